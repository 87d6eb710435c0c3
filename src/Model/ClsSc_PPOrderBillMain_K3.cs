/*
 * Empty subclass of ClsXt_BaseBillMain: it adds no fields, so it exposes only what the base
 * declares.
 */
using DBUtility;

namespace Model
{
    public class ClsSc_PPOrderBillMain_K3:ClsXt_BaseBillMain
    {
        
    }
}
