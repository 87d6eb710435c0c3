/*
 * Empty base class that the sales-order header in the example derives from.
 */
namespace DBUtility
{
    public class ClsXt_BaseBillMain
    {
    }
}
