// Stand-ins, not the real things: Unity's RectOffset (the engine), and the platform's ad control, which shows nothing.
using System;

namespace UnityEngine
{
	public class RectOffset {}
}


public class AdControl
{
	public string ApplicationId, AdUnitId;
	public object HorizontalAlignment, VerticalAlignment, Margin;
	public double Width, Height;
	public bool IsAutoRefreshEnabled;

	public event Action AdRefreshed;
	public event Action<Exception,string> ErrorOccurred;
#pragma warning disable 67 // no person engages with a stand-in
	public event Action<bool> IsEngagedChanged;


	public void Refresh()
	{
		if( string.IsNullOrEmpty( ApplicationId ) )
			ErrorOccurred?.Invoke( new ArgumentException( "no ApplicationId" ), "NoApplicationId" );
		else
			AdRefreshed?.Invoke();
	}
}
