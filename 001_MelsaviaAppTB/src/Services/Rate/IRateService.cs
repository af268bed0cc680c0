/*
 * Two methods return a RATING_TYPE that picks which rating prompt, if any, applies; the others
 * record, remove or postpone rating state.
 */
using Melsavia.App.TB.ViewModel;

namespace Melsavia.App.TB.Services.Rate;

public interface IRateService
{
    RATING_TYPE CheckIfUserHasRate();

    RATING_TYPE CheckTimesCustomEQSaves();
    
    bool SaveDateTimeUserSentImproveFeedback();
    
    bool SaveDateTimeUserRateApp();

    bool RemoveDateTimeUserRateApp();
    
    void PostponeRateApp();
}
