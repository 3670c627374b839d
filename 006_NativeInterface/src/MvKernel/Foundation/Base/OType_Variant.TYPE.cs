namespace NativeInterface.MvKernel.Foundation.Base
{
    public partial class OType_Variant
    {
        public enum TYPE
        {
            T_Int,
            T_UInt,
            T_Int32,
            T_UInt32,
            T_Int64,
            T_UInt64
        }
    }
}
