/*
 * Upgrade error codes from 0; MaxLevelReached is zero, hence the default value.
 */
namespace WarWings.Data.Exceptions
{
    public enum UpgradeExceptionCode : int
    {
        MaxLevelReached,
        GeneralException,
        PlayerWasNotSet,
        PlayerRobotCollectionIsEmpty,
        PlayerRobotWasNotFound,
    }
}
