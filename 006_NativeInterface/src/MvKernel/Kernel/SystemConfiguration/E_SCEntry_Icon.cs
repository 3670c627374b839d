namespace NativeInterface.MvKernel.Kernel.SystemConfiguration {

public sealed class E_SCEntry_Icon {
  public const int ESI_HeaderSymbol = 0;
  public const int ESI_EditableParamSymbol = 1;
  public const int ESI_LockedParamSymbol = 2;
  public const int ESI_ActionSymbol = 3;
  public const int ESI_EditableParamToggleSymbol = 4;
  public const int ESI_LockedParamInfoRequestSymbol = 5;
  public const int ESI_LockedParamInfoSymbol = 6;
  public const int ESI_LockedParamInfoParamSymbol = 7;
}

}
