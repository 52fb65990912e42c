using System;
using System.IO;
using System.Runtime.CompilerServices;
using Google.Protobuf;

namespace torneTec.Veos.Libraries.SimulationCore.Interprocess;

/// <summary>
/// Cross Platform SharedMemory implementation for interprocessing.
/// </summary>
public sealed class SharedMemory : IDisposable
{
  /// <summary>
  /// Access mode passed to the native calls. Both create and open request read-write access.
  /// </summary>
  private const int ReadWrite = 2;

  private readonly nint address;

  private readonly SharedMemoryHandle handle;
  private readonly string name;
  private readonly UnmanagedMemoryStream stream;
  private bool isDisposed;

  private unsafe SharedMemory(SharedMemoryHandle handle, string name)
  {
    this.handle = handle;
    this.name = name;

    address = DsVeosSimulationCore.SharedMemory_GetAddress(handle);
    // Capacity is the size the native side reports for the handle, not the size argument that was
    // passed in.
    Capacity = DsVeosSimulationCore.SharedMemory_GetSize(handle);

    // Length and capacity are both Capacity, so stream reads and writes cannot go past the end of
    // the mapping.
    stream = new UnmanagedMemoryStream((byte*)address.ToPointer(), Capacity, Capacity, FileAccess.ReadWrite);
  }

  /// <summary>
  /// Gets the address in the address space of the current process that points to the shared memory.
  /// </summary>
  public nint Address
  {
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    get
    {
      // Throws once disposed. ToString uses this property, so it throws after Dispose too.
      ObjectDisposedException.ThrowIf(isDisposed, this);
      return address;
    }
  }

  /// <summary>
  /// Gets the capacity in bytes of the shared memory.
  /// </summary>
  public long Capacity { get; }

  /// <summary>
  /// Creates or opens existing shared memory.
  /// </summary>
  /// <param name="name">The name of different shared memory.</param>
  /// <param name="size">The size in bytes of the shared memory to create.Specify a value of 0 to create a shared memory with size equal to the system page size.</param>
  /// <returns>The created shared memory.</returns>
  public static SharedMemory CreateOrOpen(string name, long size)
  {
    ArgumentNullException.ThrowIfNull(name, nameof(name));
    ArgumentOutOfRangeException.ThrowIfLessThan(size, 0, nameof(size));

    // Zero requests one system page, for example 4096 bytes where the page size is 4 KiB. Negative
    // sizes have already thrown.
    if (size == 0)
    {
      size = Environment.SystemPageSize;
    }

    var createdHandle = DsVeosSimulationCore.SharedMemory_CreateOrOpen(name, size, ReadWrite);
    if (createdHandle is null || createdHandle.IsInvalid)
    {
      throw new InvalidOperationException($"Could not create or open the following shared memory: {name}.");
    }

    return new SharedMemory(createdHandle, name);
  }

  /// <summary>
  /// Trys to open existing shared memory
  /// </summary>
  /// <param name="name">The shared memory name.</param>
  /// <param name="sharedMemory">The shared memory.</param>
  /// <returns>True if the shared memory with given name exists. Otherwise False.</returns>
  public static bool TryOpenExisting(string name, out SharedMemory? sharedMemory)
  {
    ArgumentNullException.ThrowIfNull(name, nameof(name));

    // Never creates. A missing name returns false with a null out value instead of throwing.
    var createdHandle = DsVeosSimulationCore.SharedMemory_OpenExisting(name, ReadWrite);
    if (createdHandle is null || createdHandle.IsInvalid)
    {
      sharedMemory = null;
      return false;
    }

    sharedMemory = new SharedMemory(createdHandle, name);
    return true;
  }

  /// <summary>
  /// Dispose this.
  /// </summary>
  public void Dispose()
  {
    if (isDisposed)
    {
      return;
    }

    // The stream is closed before the handle so it never outlives the memory it points into.
    stream.Dispose();
    handle.Dispose();
    isDisposed = true;
  }

  /// <summary>
  /// Serializes the <see cref="IMessage{T}" /> data to shared memory.
  /// </summary>
  /// <typeparam name="T">The type of message.</typeparam>
  /// <param name="data">The Message.</param>
  /// <param name="positionInStream">The position in stream.</param>
  public void SerializeData<T>(T data, long positionInStream = 0)
    where T : IMessage<T>
  {
    // Positions are absolute offsets into the mapping. The message is length-prefixed, so
    // DeserializeData at the same position reads back exactly this one message.
    stream.Position = positionInStream;
    data.WriteDelimitedTo(stream);
  }

  /// <summary>
  /// Deserializes data from shared memory.
  /// </summary>
  /// <typeparam name="T">The type of message.</typeparam>
  /// <param name="positionInStream">The position in stream to start with deserialization.</param>
  public T DeserializeData<T>(long positionInStream = 0)
    where T : IMessage<T>, new()
  {
    stream.Position = positionInStream;
    var data = new T();
    // Merges into a fresh instance, so fields that were not written keep their defaults.
    data.MergeDelimitedFrom(stream);
    return data;
  }

  /// <summary>
  /// Serializes the <typeparamref name="T"/> unmanaged data to shared memory.
  /// </summary>
  /// <typeparam name="T">The type of message.</typeparam>
  /// <param name="data">The unmanaged data.</param>
  /// <param name="positionInStream">The position in stream.</param>
  [MethodImpl(MethodImplOptions.AggressiveInlining)]
  public unsafe void SerializeUnmanagedData<T>(ref T data, int positionInStream = 0)
    where T : unmanaged
  {
    ObjectDisposedException.ThrowIf(isDisposed, this);
    // Copies sizeof(T) bytes directly to the address plus the offset, bypassing the stream. The
    // offset plus sizeof(T) must stay within Capacity.
    Unsafe.Copy((address + positionInStream).ToPointer(), in data);
  }

  /// <inheritdoc />
  public override string ToString() => $"Name: {name}, {nameof(Capacity)}: {Capacity}, {nameof(Address)}: 0x{Address:X}";
}
