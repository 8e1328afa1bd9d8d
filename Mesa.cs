// The start: does the engine's part, calling the die for each typed line.
public partial class Fuerza {
	static void Main () {
		var dado = new Fuerza();
		dado.Start();
		for(string linea; (linea = System.Console.ReadLine()) != null;)
		{
			UnityEngine.Input.line = linea;
			if(linea == "mesa")
			{
				dado.OnCollisionEnter(new UnityEngine.Collision());
				dado.rigidbody.sleeping = true;
			}
			dado.Update();
		}
	}
}
