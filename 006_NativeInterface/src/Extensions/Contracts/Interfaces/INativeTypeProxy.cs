
namespace NativeInterface.Extensions.Contracts.Interfaces
{
	/// <summary>
	/// Common interface for native type proxy classes. Native type proxy classes are imported from CLI-assemblies.
	/// </summary>
	/// <typeparam name="TType">The type to which this proxy could be casted to.</typeparam>
	public interface INativeTypeProxy<out TType>
	{
		#region Instance Properties/Indexers

		/// <summary>
		/// Gets the address of the native type instance.
		/// </summary>
		/// <value>The address of the instance.</value>
		long InstanceAddress { get; }

		/// <summary>
		/// Gets the pointer to the shared native datatype.
		/// </summary>
		/// <value>The pointer.</value>
		unsafe void* SharedPointer { get; }

		#endregion

		#region Instance Methods

		/// <summary>
		/// Casts this instance to native type if possible. Can throw <see cref="NativeTypeCastException" /> if not.
		/// </summary>
		/// <returns>The data type value.</returns>
		TType Downcast();

		#endregion
	}
}
