/*
 * Holds the alignment choices and settings that MetroAd.createAdControl copies onto each new ad
 * control.
 */
using UnityEngine;


namespace Prime31.MetroAds
{
	public enum MetroAdHorizontalAlignment
	{
		Center,
		Left,
		Right,
		Stretch
	}
	

	public enum MetroAdVerticalAlignment
	{
		Center,
		Top,
		Bottom,
		Stretch
	}
	
	
	public class MetroAdConfig
	{
		public string applicationId;
		/// <summary>
		/// Key for MetroAd's stored controls and its events; creating again with an existing id
		/// replaces the earlier control.
		/// </summary>
		public string adUnitId;
		public MetroAdHorizontalAlignment horizontalAlignment;
		public MetroAdVerticalAlignment verticalAlignment;
		public double width;
		public double height;
		public RectOffset margins;
		public bool isAutoRefreshEnabled;
	}
}
