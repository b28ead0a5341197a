/*
 * Store result codes from 0; OK is first, so a default value means OK.
 */
namespace WarWings.Data.Exceptions
{
    public enum StoreExceptionCode : int
    {
        OK,
        NotEnoughSc,
        NotEnoughHc,
        DalException,
        GeneralException,
        RouletteFailed,
        VendotTokenIsInvalid,
        PriceNotFound
    }
}
