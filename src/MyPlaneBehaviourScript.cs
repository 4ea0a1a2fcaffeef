using UnityEngine;

public class MyPlaneBehaviourScript : MonoBehaviour {
	/// <summary>
	/// Accumulated pitch and roll angles in degrees, and the turn rate in degrees per second.
	/// </summary>
	float m_rotx, m_rotz, m_speed;
	
	//use this for initialization
	void Start () {
		this.m_rotx = 0;
		this.m_rotz = 0;
		this.m_speed = 10;
	}
	
	// Update is called once per frame
	void Update () {
		//Affect z-axis
		bool ok = false;
		if(Input.GetKey("left"))
		{
			// Scaling by frame time makes 10 degrees per second regardless of frame rate; with
			// both keys held, left wins.
			m_rotz += Time.deltaTime*m_speed;
			ok = true;
		}
		else if(Input.GetKey("right"))
		{
			m_rotz -= Time.deltaTime*m_speed;
			ok = true;
		}
		
		//Affect x-axis
		if(Input.GetKey("up"))
		{
			m_rotx += Time.deltaTime*m_speed;
			ok = true;
		}
		else if(Input.GetKey("down"))
		{
			m_rotx -= Time.deltaTime*m_speed;
			ok = true;
		}
		
		//Output
		if(ok == true)
		{
			// The rotation is rewritten only on frames where a key changed an angle.
			myFunctionComputeRotation();
		}
	}
	
	void myFunctionComputeRotation()
	{
		// The rotation is rebuilt from the stored angles with yaw fixed at zero.
		transform.rotation = Quaternion.Euler(m_rotx,0f,m_rotz);
	}
}
