using UnityEngine;
using UnityEngine.SceneManagement;
public partial class dddkkk:MonoBehaviour {
	public float Speed;
	int mouseButton;
	float mousePositionX, mousePositionY, mouseDeltaX, mouseDeltaY;
	void Start() {
	}
	void Update() {
		mouse();
		this.transform.Rotate(mouseDeltaY * Speed, mouseDeltaX * Speed, 0);
	}
	void mouse() {
		// Right button press records the start point so the first drag frame rotates by zero.
		if(Input.GetMouseButtonDown(1)) {
			mouseButton = 1;
			mousePositionX = Input.mousePosition.x;
			mousePositionY = Input.mousePosition.y;
		}
		if(Input.GetMouseButtonUp(1)) {
			mouseButton = 0;
		}
		if(mouseButton == 1) {
			// The delta since last frame is scaled by Speed in Update;
			// releasing the button zeroes it so rotation stops.
			mouseDeltaX = Input.mousePosition.x - mousePositionX;
			mouseDeltaY = Input.mousePosition.y - mousePositionY;
			mousePositionX = Input.mousePosition.x;
			mousePositionY = Input.mousePosition.y;
		} else {
			mouseDeltaX = 0;
			mouseDeltaY = 0;
		}
	}
}
