/*
 * Checks GameControlBase through captured console output: Awake resets the tutorial to step 19,
 * and Start creates the first enabled viewer in AdMob, Adwo, Umeng order, then destroys its old
 * ads. It also checks that repeated pauses open the menu once and that base hooks print nothing.
 */
using System.IO;
using Xunit;

public class GameControlBaseTests {
	StringWriter output = new StringWriter();

	public GameControlBaseTests ()
	{
		// xUnit builds a new instance per test, so each test reads only its own output.
		System.Console.SetOut(output);
	}

	[Fact]
	public void  tutorialStartsAtStep19 ()
	{
		GameControlBase control = new GameControlBase();
		Assert.Equal(19, control.teachingStep);
		control.teachingStep = 3;
		control.Awake();
		Assert.Equal(19, control.teachingStep);
	}

	[Theory]
	[InlineData(true, true, true, "AdMobViewer")]
	[InlineData(false, true, true, "AdwoViewer")]
	[InlineData(false, false, true, "UmengViewer")]
	[InlineData(false, false, false, null)]
	public void  startCreatesFirstAdProvider (bool useAdMob, bool useAdwo, bool useUmeng, string viewer)
	{
		// The flags are static and persist between cases, so each case sets all three.
		ConstInstance.useAdMob = useAdMob;
		ConstInstance.useAdwo = useAdwo;
		ConstInstance.useUmeng = useUmeng;
		new GameControlBase().Start();
		// With all three flags on, only AdMobViewer lines are expected; with all off, nothing is
		// printed.
		Assert.Equal(viewer == null ? "" : viewer + " created, channel 0, locale 0\n" + viewer + " old ads destroyed\n", output.ToString());
	}

	[Fact]
	public void  leavingOpensPauseMenuOnce ()
	{
		GameControl control = new GameControl();
		control.OnApplicationPause(false);
		Assert.Equal("", output.ToString());
		control.OnApplicationPause(true);
		control.OnApplicationPause(true);
		Assert.Equal("pause menu opened\n", output.ToString());
	}

	[Fact]
	public void  hooksDoNothingOnBase ()
	{
		GameControlBase control = new GameControlBase();
		control.updateShot();
		control.updateHit(true);
		control.hitItem(default, null, 1);
		control.hitItem(default, null);
		control.showPauseMenu(true);
		control.Main();
	}
}
