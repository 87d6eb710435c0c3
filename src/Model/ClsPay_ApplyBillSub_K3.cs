/*
 * Payment apply line data: two ids and a money value on ClsXt_BaseBillSub.
 */
using System;
using DBUtility;

namespace Model
{
    public class ClsPay_ApplyBillSub_K3:ClsXt_BaseBillSub
    {
        public Int64 HInterID;
        public Int64 HEntryID;
        public double HMoney;
    }
}
