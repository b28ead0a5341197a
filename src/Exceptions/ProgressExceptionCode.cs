/*
 * Progress error codes with implicit int values counting from 0 in order.
 */
namespace WarWings.Data.Exceptions
{
    public enum ProgressExceptionCode : int
    {
        BoxIsNotAvailableForOpen,
        NoAdWatchesAvailable,
        PlayerNameIsNotUnique,
        ConsumableIsNotAvailableToBuy,
        GeneralException
    }
}
