/*
 * Empty base class that the sales-order entry in the example derives from.
 */
namespace DBUtility
{
    public class ClsXt_BaseBillSub
    {
    }
}
