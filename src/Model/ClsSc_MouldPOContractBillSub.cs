/*
 * Entry type that declares no members, so an instance carries only what the bill-sub base defines.
 */
namespace Model
{
	public class ClsSc_MouldPOContractBillSub:DBUtility.ClsXt_BaseBillSub
	{
	}
}
