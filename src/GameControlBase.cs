/*
 * Base MonoBehaviour for game controllers: Start builds one ad viewer picked by ConstInstance
 * flags and clears old ads, and losing focus opens the pause menu. The other virtual hooks are
 * empty for subclasses to override.
 */
using UnityEngine;

using System;

[Serializable]
public class GameControlBase : MonoBehaviour {
	protected bool isPause = false;
	[HideInInspector]
	public int teachingStep;
	public GameControlBase ()
	{
		teachingStep = 19;
	}

	public virtual void  Awake ()
	{
		// Awake runs after Unity deserializes the object, so this overrides any serialized
		// teachingStep.
		teachingStep = 19;
	}
	public virtual void  Start ()
	{
		object adViewer = null;
		// Flags are checked in order AdMob, Adwo, Umeng and the first true one wins; if none is
		// set, adViewer stays null and no ads are destroyed.
		if(ConstInstance.useAdMob)adViewer =new AdMobViewer(ConstInstance.operatorChannel, ConstInstance.buildLocal, false);
		else if(ConstInstance.useAdwo)adViewer =new AdwoViewer(ConstInstance.operatorChannel, ConstInstance.buildLocal, false);
		else if(ConstInstance.useUmeng)adViewer =new UmengViewer(ConstInstance.operatorChannel, ConstInstance.buildLocal, false);
		// Uses the same flag order as above, so the cast always matches the type that was created.
		if(ConstInstance.useAdMob)(adViewer as AdMobViewer).destroyOldAds(true);
		else if(ConstInstance.useAdwo)(adViewer as AdwoViewer).destroyOldAds(true);
		else if(ConstInstance.useUmeng)(adViewer as UmengViewer).destroyOldAds(true);
	}

	public virtual void updateShot ()
	{
	}

	public virtual void updateHit (bool isHit)
	{
	}

	public virtual void hitItem (DropItem _itemType, GameObject gameObject, int money)
	{
	}
	public virtual void hitItem (DropItem _itemType, GameObject gameObject)
	{
	}

	public virtual void showPauseMenu (bool isShowMenu)
	{
	}

	public virtual void OnApplicationPause (bool pause)
	{
		// An already paused game ignores the event, and resuming never shows the menu.
		if(isPause)return;
		if(pause)showPauseMenu(true);
	}


	 public virtual void  Main (){}

}
