/*
 * Defines a disposable container that can report its size, copy itself and write itself to or read
 * itself from a byte stream. Serialize and Deserialize report their outcome through a boolean
 * result.
 */
namespace NativeInterface.Extensions.Contracts.Interfaces.Persistence
{
  using System;

  using MvKernel.Foundation.Streams;

  public interface IPersistentContainer : IDisposable
  {
    ulong ComputeSize();

    /// <summary>
    /// The copy is typed as IPersistentContainer and so is itself IDisposable.
    /// </summary>
    IPersistentContainer CreateCopy();

    bool Deserialize(OByteStream byteStream);

    bool Serialize(OByteStream byteStream);
  }
}
