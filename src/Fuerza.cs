/*
 * Tosses this rigidbody like a die: a click while it rests hides the tagged object, resets it two
 * units up and launches it with random lift and spin. The tagged object reappears once it rests
 * again after a second.
 */
using UnityEngine;

public partial class Fuerza : MonoBehaviour {
	GameObject dedo;
	AudioSource madera;
	float time;
	
	// Use this for initialization
	void Start () {
		dedo =  GameObject.FindGameObjectWithTag("dedo");
		madera = GetComponent<AudioSource>();
	}

	// Update is called once per frame
	void Update () {
		time+= Time.deltaTime ;
		if(rigidbody.IsSleeping()&& time >1)
		{
			dedo.SetActive(true);
		}
		if(Input.GetMouseButtonDown( 0 )&& rigidbody.IsSleeping())
		{
			time=0;
			dedo.SetActive(false);
			// Random.value is below 0.5 about half the time, flipping the starting face.
			if(Random.value<0.5f)
			{
				transform.Rotate(180f,180f,0);
			}
			transform.position=new Vector3(0,2f,0);
			float FuerzaY= Random.value*150;
			float FuerzaRX= Random.value*100;
			float FuerzaRY= Random.value*100;
			float FuerzaRZ= Random.value*100;


			rigidbody.isKinematic= false;
			// Lift ranges from 400 to 550, and torque from 100 to 200 per axis.
			rigidbody.AddForce(new Vector3(0,400+FuerzaY,0));
			rigidbody.AddRelativeTorque(new Vector3(100+FuerzaRX,100+FuerzaRY,100+FuerzaRZ));


		}
		if(Input.GetKeyDown(KeyCode.Escape))
		{
			Application.Quit();
		}
	}
	
	/// <summary>
	/// This plays on every contact, so each bounce makes a sound.
	/// </summary>
	void OnCollisionEnter (Collision colision)
	{
		madera.Play();
	}
}
