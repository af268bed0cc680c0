using System;

namespace Melsavia.Core.Storage;

/// <summary>
/// Stores counts and dates used to decide when to ask the user for a rating.
/// </summary>
public interface IRateAppState
{
    #region App Opened

    /// <summary>
    /// Removes one rating preference by key.
    /// </summary>
    public bool? RemoveRatingStatePreference(string key);

    #endregion

    #region DateTime user rate
    /// <summary>
    /// Get DateTimeRated from preferences
    /// </summary>
    /// <returns>DateTime if the YYYY-MM-DD is valid format, null if there is nothing stored yet</returns>
    ///  <exception cref="FormatException">
    /// When kind is not a valid value.
    /// </exception>
    public DateTime? GetDateTimeUserRatedApp();

    /// <summary>
    /// Store DateTimeRated from preferences
    /// </summary>
    /// <returns>true if was successfully added, false, if an error happened, and null if there is nothing related to App rated Date</returns>
    public bool? StoreDateTimeUserRatedApp();
    #endregion

    #region DateTime user rate

    /// <summary>
    /// Get DateTimeRated from preferences
    /// </summary>
    /// <returns>DateTime if the YYYY-MM-DD is valid format, null if there is nothing stored yet</returns>
    ///  <exception cref="FormatException">
    /// When kind is not a valid value.
    /// </exception>
    public DateTime? GetDateTimeUserSentImproveFeedback();

    /// <summary>
    /// Store DateTimeRated from preferences
    /// </summary>
    /// <returns>true if was successfully added, false, if an error happened, and null if there is nothing related to App rated Date</returns>
    public bool? StoreDateTimeImproveFeedback();
    #endregion

    #region implies criteria

    /// <summary>
    /// Null means nothing has been stored yet.
    /// </summary>
    public int? GetTimesAppOpened();
    public bool? StoreTimesAppOpened(int timeOpened);

    public DateTime? GetDateTimeAppWasInstalled();

    /// <summary>
    /// Takes no date argument, so the implementation chooses the value it stores.
    /// </summary>
    public bool? StoreDateTimeAppWasInstalled();
    public int? GetNumberCustomEQSave();

    public bool? StoreNumberCustomEQSave(int count);

    public int? GetNumberPostponeRate();

    public DateTime? GetDateTimePostponeRate();

    public bool? StoreNumberPostponeRate(int count);

    /// <summary>
    /// Takes no date argument, so the implementation chooses the value it stores.
    /// </summary>
    public bool? StoreDateTimePostponeRate();
    #endregion

}
