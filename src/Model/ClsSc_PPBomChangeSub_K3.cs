/*
 * Production BOM change line data on ClsXt_BaseBillSub: every ClsSc_PPBomSub_K3 field, preceded by
 * production-task and product references and FChangeFlag, with FLockFlag, FChangerID and
 * FChangeDate inserted after FMachinePos and FPlanMode at the end.
 */
using System;
using DBUtility;

namespace Model
{
    public class ClsSc_PPBomChangeSub_K3:ClsXt_BaseBillSub
    {
        public Int64 FICMOInterID;
        public string FICMOInterBN;
        public Int64 FProductItemID;
        public Int64 FProductUnitID;
        public double FAuxQty;
        public string FPPBomBillNo;
        public Int64 FPPBomInterID;
        public Int64 FPPBomEntryID;
        public string FChangeFlag;
        public Int64 FItemID;
        public string FItemModel;
        public string FItemName;
        public Int64 FMaterielType;
        public double FQtyScrap;
        public Int64 FUnitID;
        public double FBOMInPutAuxQTY;
        public double FScrap;
        public double FAuxQtyLoss;
        public double FRealScrap;
        public double FAuxQtyPick;
        public double FAuxQtyMust;
        public double FAuxStockQty;
        public double FDisCardAuxQty;
        public DateTime FSendItemDate;
        public Int64 FStockID;
        public Int64 FSPID;
        public string FBatchNo;
        /// <summary>
        /// FBackFlush, FISForBiden, FISPrimary, FUseStatus and FIsREPITEM are Int64 rather than
        /// Boolean, so any number can be stored in them and callers must agree on the codes.
        /// </summary>
        public Int64 FBackFlush;
        public Int64 FOPerID;
        public Int64 FMachinePos;
        public string FLockFlag;
        public Int64 FChangerID;
        /// <summary>
        /// FChangeDate defaults to DateTime.MinValue until a caller sets it.
        /// </summary>
        public DateTime FChangeDate;
        public Int64 FISForBiden;
        public Int64 FISPrimary;
        public Int64 FUseStatus;
        public string FNote;
        public double FAuxQtySupply;
        public Int64 FOperSN;
        public Int64 FBomInterID;
        public Int64 FIsREPITEM;
        public string FPositionNo;
        public string FItemSize;
        public string FItemSuite;
        public Int64 FPlanMode;
    }
}
