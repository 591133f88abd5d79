// Does the engine's part, a frame a line. Words: a KeyCode held (Mouse1 the right button),
// x,y the mouse, a number the scrollbar's value, else a handler sent to menu.
using UnityEngine;
using UnityEngine.UI;
public class Program {
	/// <summary>
	/// Only player, view and menu get Start; bar gets Downvalue and panel gets Update.
	/// </summary>
	GameObject player = new(), view = new(), menu = new(), farm = new(), bar = new(), panel = new();
	public Program() {
		player.AddComponent<Rigidbody>();
		player.AddComponent<move>().JumpSpeed = 5;
		view.AddComponent<dddkkk>().Speed = 1;
		menu.AddComponent<create>().farm = farm;
		farm.SetActive(false);
		bar.AddComponent<createFarmScrallbar>().Speed = 500;
		panel.AddComponent<createFramemove>().bar = bar.AddComponent<Scrollbar>();
		// A fixed 0.1-second step makes each run give the same numbers.
		Time.deltaTime = 0.1f;
		Input.held = new();
		foreach(GameObject o in new[] { player, view, menu }) o.SendMessage("Start");
	}
	public string Frame(string line) {
		// A key stays held only while every line names it; the previous set lets GetKeyDown report
		// only newly named keys.
		Input.last = Input.held;
		Input.held = new();
		foreach(string word in line.Split(' ')) {
			string[] xy = word.Split(',');
			// A word with one comma sets the mouse position; float.Parse throws if either half is
			// not a number.
			if(xy.Length == 2) {
				Input.mousePosition = new Vector3(float.Parse(xy[0]), float.Parse(xy[1]), 0);
			} else if(float.TryParse(word, out float value)) {
				bar.GetComponent<Scrollbar>().value = value;
				bar.SendMessage("Downvalue");
			} else if(Enum.TryParse(word, out KeyCode key)) {
				Input.held.Add(key);
			} else {
				// Any other word is a method name called on menu's components.
				menu.SendMessage(word);
			}
		}
		foreach(GameObject o in new[] { player, view, panel }) o.SendMessage("Update");
		return $"player {player.transform.position} {player.GetComponent<Rigidbody>().velocity} view {view.transform.eulerAngles} farm {farm.activeSelf} panel {panel.transform.position.y}";
	}
	static void Main() {
		Program program = new();
		while(Console.ReadLine() is string line) Console.WriteLine(program.Frame(line));
	}
}
