// Stand-in for the in-house framework Pub (Pub.DataMode), which cannot be had: what a data form is doing.
namespace Pub
{
    /// <summary>Three families of names for the same four modes; Update is the viewing mode (close and navigate only).</summary>
    public enum DataMode
    {
        Viewing = 0,
        AddingNew = 1,
        Editing = 2,
        Deleting = 3,

        查看 = Viewing,
        添加 = AddingNew,
        修改 = Editing,
        删除 = Deleting,

        Update = Viewing,
        Insert = AddingNew,
        Edit = Editing,
        Delete = Deleting,
    }
}
