/*
 * Runs a MoveAnimal from the console: each argument becomes an x waypoint, and each input line is
 * sent as a collider tag, then an update, then the printed state.
 */
#:include src/MoveAnimal.cs
#:include stubs/UnityEngine.cs
using UnityEngine;
var animation = new Animation ();
var agent = new NavMeshAgent ();
var animal = new MoveAnimal {
	gameObject = new GameObject { name = "Deer", parts = [animation, agent] },
	waypoints = args.Select (x => new Transform { position = new (float.Parse (x), 0, 0) }).ToArray ()
};
animal.SendMessage ("Start");
while (Console.ReadLine () is string tag) {
	animal.SendMessage ("OnTriggerEnter", new Collider { gameObject = new GameObject { tag = tag } });
	animal.SendMessage ("Update");
	MonoBehaviour.print ($"{animation.clip} to {agent.destination.X} at {agent.speed}");
}
