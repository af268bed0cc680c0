/*
 * Stores and reads two show-value flags, mic and game. The getters return bool?, so callers must
 * handle null.
 */
namespace Melsavia.Core.Storage;

public interface IShowValuesState
{
    #region Show Values

    public bool? StoreShowValueMic(bool isShowValue);

    public bool? GetShowValueMic();
    
    public bool? StoreShowValueGame(bool isShowValue);

    public bool? GetShowValueGame();

    #endregion
}
