/*
 * Downvalue stores the scrollbar's value times Speed in valuee; createFramemove reads it each
 * frame and moves to height 1000 minus it, and create shows or hides the farm object.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
public partial class createFarmScrallbar:MonoBehaviour {
	Scrollbar bar;
	public float valuee;
	public float Speed;
	public void Downvalue() {
		bar = this.gameObject.GetComponent<Scrollbar>();
		valuee = bar.value * Speed;
	}
}
public partial class createFramemove:MonoBehaviour {
	public Scrollbar bar;
	void Update() {
		// Example: value 0.5 with Speed 200 gives valuee 100, so the target height is 900.
		moveTo(-bar.gameObject.GetComponent<createFarmScrallbar>().valuee + 1000f);
	}
	void moveTo(float y) {
		float dy = y - transform.position.y;
		this.transform.Translate(0, dy, 0);
	}
}
public partial class create:MonoBehaviour {
	public GameObject farm;
	void Start() {
	}
	void Update() {
	}
	public void OpenCreateFarm() {
		farm.gameObject.SetActive(true);
	}
	public void CancelCreateFarm() {
		farm.gameObject.SetActive(false);
	}
}
