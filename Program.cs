/*
 * Runs a RocksScript for 300 one-second frames in the mode given by the first argument, then
 * prints the name and position of each object in the shared scene list.
 */
using UnityEngine;

public static class Program {

	public static void Main(string[] args) {
		RocksScript rocks = new RocksScript {
			rocksPrehab0 = new GameObject { name = "rock0" },
			rocksPrehab1 = new GameObject { name = "rock1" },
			rocksPrehab2 = new GameObject { name = "rock2" },
			rocksPrehab3 = new GameObject { name = "rock3" },
			rocksPrehab4 = new GameObject { name = "rock4" }
		};
		rocks.SendMessage("Start");
		// Set after Start, so Start sees the mode left by any earlier run; args[0] must hold an
		// integer.
		PlaneKinect.MODE = int.Parse(args[0]);
		Time.deltaTime = 1;
		for (int frame = 0; frame < 300; frame++)
			rocks.SendMessage("Update");
		foreach (var rock in Object.scene)
			System.Console.WriteLine(rock.name + " " + rock.position);
	}
}
