using UnityEngine;
using System;
using System.Collections.Generic;


namespace Prime31.MetroAds
{
	/// <summary>
	/// Places ad controls, keeps them by ad unit id and hands on their events with that id.
	/// </summary>
	public static class MetroAd
	{
		#region events

		public static event Action<string,bool> adIsEngagedChangedEvent;
		
		public static event Action<string> adRefreshedEvent;
		
		public static event Action<string,Exception,string> adErrorOccurredEvent;
		
		public static event Action<string> adLoadedEvent;

		#endregion

		private static Dictionary<string,AdControl> adControls = new Dictionary<string,AdControl>();
		

		/// <summary>
		/// Places an ad from the config, replacing one with the same ad unit id.
		/// </summary>
		public static void createAdControl( MetroAdConfig adConfig )
		{
			var id = adConfig.adUnitId;
			var adControl = new AdControl { ApplicationId = adConfig.applicationId, AdUnitId = id, HorizontalAlignment = adConfig.horizontalAlignment, VerticalAlignment = adConfig.verticalAlignment,
				Width = adConfig.width, Height = adConfig.height, Margin = adConfig.margins, IsAutoRefreshEnabled = adConfig.isAutoRefreshEnabled };
			adControl.AdRefreshed += () => adRefreshedEvent?.Invoke( id );
			adControl.ErrorOccurred += ( error, errorCode ) => adErrorOccurredEvent?.Invoke( id, error, errorCode );
			adControl.IsEngagedChanged += isEngaged => adIsEngagedChangedEvent?.Invoke( id, isEngaged );
			adControls[id] = adControl;
			adLoadedEvent?.Invoke( id );
		}


		public static void refresh()
		{
			foreach( var adControl in adControls.Values )
				adControl.Refresh();
		}


		public static void refresh( string adUnitId )
		{
			if( adControls.TryGetValue( adUnitId, out var adControl ) )
				adControl.Refresh();
		}
		
		
		public static void removeAd()
		{
			adControls.Clear();
		}


		public static void removeAd( string adUnitId )
		{
			adControls.Remove( adUnitId );
		}

	}

}
