using UnityEngine;
using System;


namespace Prime31.MetroAds
{
	/// <summary>
	/// Every member here is an empty stub, so no event is ever raised and no ad control is created.
	/// </summary>
	public static class MetroAd
	{
		#region events

		public static event Action<string,bool> adIsEngagedChangedEvent;
		
		public static event Action<string> adRefreshedEvent;
		
		public static event Action<string,Exception,string> adErrorOccurredEvent;
		
		public static event Action<string> adLoadedEvent;

		#endregion
		

		/// <summary>
		/// The config is not read or checked here, so a null value passes through without effect.
		/// </summary>
		public static void createAdControl( MetroAdConfig adConfig )
		{}


		public static void refresh()
		{}


		public static void refresh( string adUnitId )
		{}
		
		
		public static void removeAd()
		{}


		public static void removeAd( string adUnitId )
		{}

	}

}
