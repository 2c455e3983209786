// Stand-in for the Plugin.AdMob package, which NuGet does not serve here. An ad service is not
// rebuilt: the banner keeps its ad unit id and shows no ad.
namespace Plugin.AdMob;

public class BannerAd : ContentView
{
    public string AdUnitId { get; set; } = "";
}
