
namespace NativeInterface.Extensions.Contracts.Enums
{
    /// <summary>
    ///    insert mode for shapes and features
    /// </summary>
    public enum InsertMode
    {
        /// <summary>
        ///    add the new item to the end
        /// </summary>
        Add = 4,

        /// <summary>
        ///    insert the new item after the given item position
        /// </summary>
        InsertAfter = 2,

        /// <summary>
        ///    insert the new item in front of the given item position
        /// </summary>
        InsertBefore = 1,

        /// <summary>
        ///    No insert mode specified.
        /// </summary>
        None = 0,

        /// <summary>
        ///    references a tool via PropertySearch. Only valid for Tools. Currently not
        ///    supported when inserting tools into a program.
        /// </summary>
        Reference = 6,

        /// <summary>
        ///    remove the item from the list
        /// </summary>
        Remove = 5,

        /// <summary>
        ///    replace the given item with the new one
        /// </summary>
        Replace = 3,
        /// <summary>
        ///    further names of the modes above
        /// </summary>
        AddBefore = InsertBefore,
        Before = InsertBefore,
        BeforeCurrent = InsertBefore,
        Insert = InsertBefore,
        AddAfter = InsertAfter,
        AfterCurrent = InsertAfter,
        Append = Add,
        ToEnd = Add,
        InsertSourceIntoCategory = Add,
        ReplaceOrInsert = Replace,
        ReplaceTarget = Replace,
        InsertSourceAsNewEntry = Replace,
        InsertSourceOverTargetEntry = Replace,
        /// <summary>
        ///    move the item within its own list
        /// </summary>
        Move = 7,
        Rearrange = Move,
        Sort = Move,
        /// <summary>
        ///    move the item into another list
        /// </summary>
        Transfer = 8,
        /// <summary>
        ///    insert the tool into the x-run branch of the given tool
        /// </summary>
        ToToolXRun = 9,
        /// <summary>
        ///    insert the tool into the inverted x-run branch of the given tool
        /// </summary>
        ToToolIXRun = 10
    }
}
