/*
 * Header record of plain public fields over the bill-main base; both DateTime fields default to
 * DateTime.MinValue until set.
 */
using System;
namespace Model
{
	public class ClsSb_EquipLubricateBillMain:DBUtility.ClsXt_BaseBillMain
	{
        public long HEquipID;
        public DateTime HBeginDate;
        public DateTime HEndDate;
        public string HPlanNo;
        public string HExplanation;
        public string HInnerBillNo;
	}
}
