/*
 * Numbers the asset broad classes 1 to 3, so no member equals zero.
 */
namespace DorleNix.Common.ZiChan {
	/// <summary>资产大类。</summary>
	public enum AssetWideType {
		设备 = 1,
		租赁材料 = 2,
		贷款供销 = 3
	}
}
