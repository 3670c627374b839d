/*
 * Publishes through SerializableDataChangedEvent<T>, so listeners get IsOnlyPartCollectionChanged
 * true and a null undo key, because these args implement no ISerializableDataChangedEventArgs.
 */
using NativeInterface.MvKernel.Kernel.Infrastructure;

namespace NativeInterface.Extensions.Contracts.Events
{
	public class NewPartReceivedEventArgs
	{
		public readonly OType_Part.ClassificationType ClassificationType;

		public readonly bool ShouldUpdateActivePart;

		public readonly bool WerePartsAddedToPartSet;

		public NewPartReceivedEventArgs( int classificationType, bool werePartsAddedToPartSet, bool shouldUpdateActivePart )
		{
			// Plain enum cast: an int matching no member is stored as is, not rejected.
			ClassificationType = ( OType_Part.ClassificationType )classificationType;

			ShouldUpdateActivePart = shouldUpdateActivePart;

			WerePartsAddedToPartSet = werePartsAddedToPartSet;
		}
	}

	public class NewPartReceivedEvent : SerializableDataChangedEvent<NewPartReceivedEventArgs>
	{
	}
}
