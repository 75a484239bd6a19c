// Stand-in for the AdMob, Adwo and Umeng ad viewers: it shows no ad.
using System;

public class AdViewer {
	public AdViewer (int channel, int locale, bool flag)
	{
		Console.WriteLine(GetType().Name + " created, channel " + channel + ", locale " + locale);
	}
	public void  destroyOldAds (bool flag)
	{
		Console.WriteLine(GetType().Name + " old ads destroyed");
	}
}
public class AdMobViewer (int channel, int locale, bool flag) : AdViewer(channel, locale, flag) {}
public class AdwoViewer (int channel, int locale, bool flag) : AdViewer(channel, locale, flag) {}
public class UmengViewer (int channel, int locale, bool flag) : AdViewer(channel, locale, flag) {}
