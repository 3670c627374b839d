namespace NativeInterface.MvKernel.Foundation.Base
{
    public enum GetVariantType
    {
        PROGRAM_NUMBER,
        DATA_NUMBER,
        STATION_NUMBER,
        PACKAGE_NUMBER,
        FLOATINGPOINTNUMBER,
        DOUBLEPRECISIONFLOATINGPOINTNUMBER
    }
}
