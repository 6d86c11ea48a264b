/*
 * Exercises script-graph nodes and generated components by feeding text commands to Game.Run, then
 * checking scene objects through Host.Named and the text each Run returns. Each test builds a new
 * Game. Commands in one Run string execute in order: add and set build the objects, node fires a
 * node's input, and wait advances time. The "game" collection keeps xUnit from running these tests
 * in parallel with other classes in that collection.
 */
using Play;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
	[Collection("game")]
	public class UScriptTests
	{
		/// <summary>
		/// Looks up a scene object by name and returns its world x coordinate.
		/// </summary>
		static float X(string name) { return Host.Named(name).transform.position.x; }

		[Fact]
		public void GraphsAndNodesRunFromPlay()
		{
			Game g = new Game();
			g.Run("add BoxCollider plane\nadd BoxCollider target\nset target position 5,0,0");
			// The plane starts at the origin and the target at x = 5. After 10 s the plane ends
			// short of the target, between x = 4 and 4.5, and the output reports the Cancelled
			// event.
			Assert.Contains("event Cancelled", g.Run("node MoveToward In 1 plane target 0.6\nwait 10"));
			Assert.InRange(X("plane"), 4f, 4.5f);
			g.Run("add BoxCollider spitfire\nset spitfire tag Player");
			Assert.Contains("find_spitfire", g.Run("add Find_script_Component"));
			// The component's exposed Player variable must hold the very object tagged Player, not
			// a copy or another match.
			Assert.Same(Host.Named("spitfire"), Host.Named("Find_script_Component").GetComponent<Find_script_Component>().ExposedVariables.Player);
			g.Run("add SpriteRenderer Pozice_A\nset Pozice_A position 10,0,0\nadd test_Component looker\nwait 2");
			// The looker stays at the origin while Pozice_A sits at x = 10. After 2 s its yaw must
			// lie between 30 and 60 degrees.
			Assert.InRange(Host.Named("looker").transform.eulerAngles.y, 30f, 60f);
			Assert.Contains("gameObjectList = [plane, target]", g.Run("node veldaNo_PhysicsOverlapSphere In 3,0,0 1.5 false 0"));
			// "nowhere" names no object and is not a vector, so the node reports an error instead
			// of a circle.
			Assert.Contains("Error: [Draw Circle (Gizmos)] The Draw Circle (Gizmos) node can only take a GameObject or Vector3", g.Run("node veldaNo_CircleVector3 In nowhere 2 true 4 false 0 0"));
			// A radius object without a renderer of its own: its children's renderers, also one with no MeshFilter.
			g.Run("add BoxCollider ring\nadd MeshRenderer hull\nset hull parent ring\nset hull position 3,0,0\nadd MeshFilter part\nset part parent ring");
			Assert.Contains("circle = [(1.75, 0, 1.75), (3.5, 0, 0)", g.Run("node veldaNo_CircleVector3 In ring ring false 4 false 0 0"));
		}

		[Fact]
		public void ValueNodesAndTheirEdges()
		{
			Game g = new Game();
			// Row 1, column 0 holds 3 and becomes 9. Row index 2 is past the two rows, so the next
			// call returns the list unchanged.
			Assert.Contains("ModifiedList = [1, 2; 9, 4]", g.Run("node veldaNo_ReplaceValueAtIndexIn2DListFloat In 1,2;3,4 1 0 9"));
			Assert.Contains("ModifiedList = [1, 2; 3, 4]", g.Run("node veldaNo_ReplaceValueAtIndexIn2DListFloat In 1,2;3,4 2 0 9"));
			// Parity also holds for negative input: -3 gives False and -4 gives True.
			Assert.Contains("False", g.Run("node veldaNo_OddEvenSwitch In -3"));
			Assert.Contains("True", g.Run("node veldaNo_OddEvenSwitch In -4"));
			Assert.Contains("event Unknown", g.Run("node veldaNo_PlatformSwitch In LinuxPlayer"));
			g.Run("node veldaNo_SetScreenOrientation Portrait");
			Assert.Equal(ScreenOrientation.Portrait, Screen.orientation);
			// A null list comes back as error text from Run rather than escaping as an exception.
			Assert.Contains("error: NullReferenceException", g.Run("node veldaNo_Get3DListSizeFloat In null"));
		}

		[Fact]
		public void GroupsFollowTheirTarget()
		{
			Game g = new Game();
			g.Run("add BoxCollider a1\nadd BoxCollider a2\nset a2 position 0,2,0\nadd BoxCollider lead\nset lead position 4,2,9");
			g.Run("node MoveTowardKVO In lead a1,a2 2\nwait 3");
			// Both followers take x = 4 and y = 2 from lead but keep z = 0, even though lead sits
			// at z = 9.
			Assert.Equal(new Vector3(4f, 2f, 0f), Host.Named("a1").transform.position);
			Assert.Equal(new Vector3(4f, 2f, 0f), Host.Named("a2").transform.position);
		}

		// ---- the Piranha graph (job 21) ----

		const string Pond = "add PlayMakerFSM Health Manager\nadd SpriteRenderer Eat\nset Eat tag potrava\n" +
			"add BoxCollider2D ptero\nset ptero tag Player\nset ptero position 0,30,0\n" +
			"add BoxCollider2D fish\nset fish isTrigger true\nset fish position 20,5,0\nadd Piranha_Component fish\nwait 1";

		[Fact]
		public void PiranhaHurtsOnTouchAndEatsSoonAfterZrani()
		{
			Game g = new Game();
			g.Run(Pond);
			// The touch comes about 0.1 s after Zrani. The fish must both hurt and add health,
			// then be gone from the scene.
			string shown = g.Run("node uScript_CustomEvent SendCustomEvent Zrani ptero\nwait 0.1\nset ptero position 19,5,0\nwait 0.1");
			Assert.Contains("Health Manager FSM event: Remove Health Piranha", shown);
			Assert.Contains("Health Manager FSM event: AddHealth", shown);
			Assert.Null(Host.Named("fish"));
		}

		[Fact]
		public void PiranhaJumpsOnlyAtPreyInRange()
		{
			Game g = new Game();
			g.Run(Pond + "\nset ptero position 31,5,0");
			float x = X("fish");
			g.Run("wait 1");
			// With prey at x = 31, 11 units from the fish, the fish moves exactly 1 unit in 1 s,
			// checked to one decimal. With prey at x = 26 the fish must end right of that point.
			Assert.Equal(x - 1f, X("fish"), 1);
			g.Run("set ptero position 26,5,0\nwait 0.2");
			Assert.True(X("fish") > x - 1f);
		}

		[Fact]
		public void PiranhaTouchOutsideTheZraniWindowOnlyHurts()
		{
			Game g = new Game();
			g.Run(Pond);
			string shown = g.Run("set ptero position 19,5,0\nwait 0.1");
			Assert.Contains("Remove Health Piranha", shown);
			Assert.DoesNotContain("AddHealth", shown);
			Assert.NotNull(Host.Named("fish"));

			g = new Game();
			g.Run(Pond);
			// Here the touch comes about 0.4 s after Zrani instead of 0.1 s, so no health is
			// added.
			Assert.DoesNotContain("AddHealth", g.Run("node uScript_CustomEvent SendCustomEvent Zrani ptero\nwait 0.4\nset ptero position 19,5,0\nwait 0.1"));
		}
	}
}
