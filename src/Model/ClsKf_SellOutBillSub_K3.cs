/*
 * Flat sell-out line record with no base class, unlike the other line classes here; it holds
 * quantities, prices, amounts and three sets of source, order and out-stock references as public
 * fields and has no methods.
 */
using System;

namespace Model
{
    public class ClsKf_SellOutBillSub_K3
    {
        public Int64 HInterID;
        public Int64 HEntryID;
        public Int64 HMaterID;
        public string HMaterModel;
        public string HMaterName;
        public Int64 HAuxPropID;
        public Int64 HUnitID;
        public Int64 HSecUnitID;
        public double HSecCoefficient;
        public string HBatchNo;
        /// <summary>
        /// HQty, HQtyMust and their Aux counterparts are independent doubles; none is derived from
        /// another here, so each must be assigned by the caller.
        /// </summary>
        public double HQty;
        public double HQtyMust;
        public double HAuxQty;
        public double HAuxQtyMust;
        public double HSecQty;
        public double HAuxPrice;
        public double HAuxPlanPrice;
        public double HAmount;
        public double HPlanAmount;
        public Int64 HEntrySupply;
        public string HBarCode;
        public Int64 HWhID;
        public Int64 HSPID;
        public string HRemark;
        public Int64 HSourceInterID;
        public Int64 HSourceEntryID;
        public string HSourceBillNo;
        public string HSourceTranType;
        public Int64 HOrderInterID;
        public Int64 HOrderEntryID;
        public string HOrderBillNo;
        public Int64 HSEOutInterID;
        public Int64 HSEOutEntryID;
        public string HSEOutBillNo;
        public double HQty1;
    }
}
