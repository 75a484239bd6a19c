/*
 * Runs a GameControl through Awake, Start and two pause calls, printing the tutorial step; the
 * subclass logs each pause-menu opening.
 */
using System;

GameControl control = new GameControl();
control.Awake();
Console.WriteLine("tutorial step " + control.teachingStep);
control.Start();
control.OnApplicationPause(true);
control.OnApplicationPause(true);

public class GameControl : GameControlBase {
	public override void showPauseMenu (bool isShowMenu)
	{
		isPause = isShowMenu;
		Console.WriteLine("pause menu opened");
	}
}
