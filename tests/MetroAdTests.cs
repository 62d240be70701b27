/*
 * Checks that MetroAd reports loads, refreshes and errors per ad unit, and that only the unit
 * created without an application id reports errors.
 */
#:project ../src/MetroAds.csproj
using Prime31.MetroAds;

var seen = "";
MetroAd.adLoadedEvent += id => seen += "loaded " + id + ";";
MetroAd.adRefreshedEvent += id => seen += "refreshed " + id + ";";
MetroAd.adErrorOccurredEvent += ( id, error, errorCode ) => seen += "error " + id + ";";
MetroAd.createAdControl( new MetroAdConfig { applicationId = "app", adUnitId = "a" } );
MetroAd.createAdControl( new MetroAdConfig { adUnitId = "b" } );
MetroAd.refresh( "a" );
MetroAd.refresh();
MetroAd.removeAd( "a" );
MetroAd.refresh();
MetroAd.removeAd();
MetroAd.refresh();
// The expected trace has refresh() covering every remaining unit, and no entry after removeAd()
// with no id.
if( seen != "loaded a;loaded b;refreshed a;refreshed a;error b;error b;" )
	throw new Exception( "saw " + seen );
Console.WriteLine( "1 passed, 0 failed" );
