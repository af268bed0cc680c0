/*
 * Carries the texts and image name of one pairing guide from the menu to the guide screen; Title2
 * starts empty, the others null.
 */
namespace Melsavia.App.TB.ViewModel.PairingGuideViewModel.Objects
{
    public class PairingGuideData
    {
        public string Title1 { get; set; }
        public string Title2 { get; set; } = string.Empty;
        public string SubTitle { get; set; }
        public string Image { get; set; }
        public string GuideText { get; set; }
    }
}
