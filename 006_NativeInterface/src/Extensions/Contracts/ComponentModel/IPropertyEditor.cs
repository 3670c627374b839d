namespace NativeInterface.Extensions.Contracts.ComponentModel
{
    /// <summary>
    ///    Contract of a property grid editor for the editor kind <typeparamref name="TEditor" /> (one of the nested types of
    ///    <see cref="PropertyEditors" />). Editors export themselves under it and <see cref="PropertyEditors.ResolveTypeEditor" />
    ///    resolves their type through it.
    /// </summary>
    /// <typeparam name="TEditor">The editor kind.</typeparam>
    public interface IPropertyEditor<TEditor>
    {
    }
}
