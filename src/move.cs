/*
 * WASD moves the object along its local axes at moveSpeed units per second, and Space adds an
 * upward JumpSpeed impulse only while the Rigidbody's vertical velocity is below 0.001 in size.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
public partial class move:MonoBehaviour {
	Rigidbody _rigidbody;
	float moveSpeed;
	public float JumpSpeed;
	public move() {
		moveSpeed=10f;
	}
	// Use this for initialization
	void Start() {
		this._rigidbody=this.GetComponent<Rigidbody>();
	}
	// Update is called once per frame
	void Update() {
		//移动
		if(Input.GetKey(KeyCode.W)) {
			// Multiplying by Time.deltaTime makes movement 10 units per second at any frame rate.
			this.transform.Translate(0,0,1*moveSpeed*Time.deltaTime);
		}
		if(Input.GetKey(KeyCode.S)) {
			this.transform.Translate(0,0,-1*moveSpeed*Time.deltaTime);
		}
		if(Input.GetKey(KeyCode.D)) {
			this.transform.Translate(1*moveSpeed*Time.deltaTime,0,0);
		}
		if(Input.GetKey(KeyCode.A)) {
			this.transform.Translate(-1*moveSpeed*Time.deltaTime,0,0);
		}
		//跳跃
		if(Input.GetKeyDown(KeyCode.Space)&&Mathf.Abs(_rigidbody.velocity.y)<0.001f) {
			this._rigidbody.AddForce(new Vector3(0,JumpSpeed,0),ForceMode.Impulse);
		}


	}
}
