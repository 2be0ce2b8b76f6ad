/*
 * Defines operator choices for filtering numeric, text and date values; the numeric and date sets
 * share the same eight members in the same order.
 */
namespace DorleNix.Sys.WinControls.WuLiu.DataFilter
{
    public enum 数字操作符
    {
        大于,
        小于,
        等于,
        大于等于,
        小于等于,
        不等于,
        介于之间,
        在列表中
    }

    public enum 文本操作符
    {
        包括,
        前包括,
        后包括,
        不包括,
        在列表中
    }

    public enum 日期操作符号
    {
        大于,
        小于,
        等于,
        大于等于,
        小于等于,
        不等于,
        介于之间,
        在列表中
    }
}
