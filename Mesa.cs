// The start: does the engine's part, calling the die for each typed line.
using UnityEngine;

public partial class Fuerza {
	static void Main () {
		var dado = new Fuerza();
		dado.Start();
		for(string linea; (linea = System.Console.ReadLine()) != null;)
		{
			Input.line = linea;
			if(linea == "mesa")
			{
				dado.OnCollisionEnter(new Collision());
				dado.rigidbody.sleeping = true;
			}
			dado.Update();
		}
	}
}
