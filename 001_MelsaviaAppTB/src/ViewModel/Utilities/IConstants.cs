
namespace Melsavia.App.TB.ViewModel.Utilities;

/// <summary>
/// Product-specific strings for names and links; GetHumanReadableClassName takes both a class name
/// and a product name.
/// </summary>
public interface IConstants
{
    string AppName { get; }
    string GetAppLink { get; }
    string ProductName { get; }
    string PrivacyPolicyLink { get; }
    string TechSupportLink { get; }
    string FacebookLink { get; }

    string TwitterLink { get; }
    string InstagramLink { get; }
    string YoutubeLink { get; }

    string FAQLink { get; }
    string ContactUsLink { get; }

    /// <summary>
    /// Gets the human readable equalizer class name of the currently active equalizer
    /// </summary>
    /// <param name="className">Equalizer information class name</param>
    string GetHumanReadableClassName(string className, string productName);
}
