/*
 * Runs Program in modes 0 and 1 to check the rocks it drops, and checks that SetAlpha sets only a
 * colour's alpha.
 */
using System.Linq;
using UnityEngine;
using Xunit;

public class RocksTests {

	[Fact]
	public void DropsRocksInModeOneOnly() {
		Program.Main(["0"]);
		Assert.Empty(Object.scene);
		// Object.scene is static and never cleared, so this count of 50 relies on the mode 0 run
		// adding nothing.
		Program.Main(["1"]);
		Assert.Equal(50, Object.scene.Count);
		Assert.Equal(5, Object.scene.Select(rock => rock.name).Distinct().Count());
		Assert.All(Object.scene, rock => Assert.InRange(rock.position.Z, -0.8f, 0));
	}

	[Fact]
	public void SetAlphaKeepsTheColour() {
		Material material = new() { color = new Color { r = 1, g = 2, b = 3 } };
		material.SetAlpha(4);
		Assert.Equal(new Color { r = 1, g = 2, b = 3, a = 4 }, material.color);
	}
}
