// The start: does the engine's part, calling the die for each typed line; "mesa" lands it.
public partial class Fuerza {
	static void Main() {
		var dado = new Fuerza();
		dado.Start();
		for (string l; (l = System.Console.ReadLine()) != null;) {
			UnityEngine.Input.line = l;
			if (l == "mesa") {
				dado.OnCollisionEnter(new UnityEngine.Collision());
				dado.rigidbody.sleeping = true;
			}
			dado.Update();
		}
	}
}
