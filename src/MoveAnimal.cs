/*
 * Walks a NavMeshAgent around waypoint transforms, playing the walk clip each frame and moving on
 * to the next waypoint whenever it enters a trigger tagged Nev.
 */
using UnityEngine;


public class MoveAnimal : MonoBehaviour {

	private float dist;
	private Animation anim;
	public Transform[] waypoints;
	public int next = 1;
	private NavMeshAgent agent;
	public int  count;
	public bool stopcount;


	void Start () {
		stopcount = false;

		anim = GetComponent<Animation> ();
		agent = gameObject.GetComponent<NavMeshAgent> ();


	
	}

	
	// Update is called once per frame
	void Update () {

		anim.Play ("walk");

		agent.speed = 5f;
		agent.SetDestination (waypoints [next].position);


	}


	void OnTriggerEnter(Collider col)
	{
		if (col.gameObject.tag == ("Nev")) {

			if (next == waypoints.Length) {

				next = 0;

			} else {
				agent.SetDestination (waypoints[next].position);
				// Modulo wraps the index, so with four waypoints 3 becomes 0 and the route loops.
				next = (next + 1) % waypoints.Length;
			}

			print (gameObject.name + " Next: " + next + " length" + waypoints.Length);
		
		}
		
	}



}
