/*
 * Gives each test a fresh engine scene loaded by Program.Load, with console output captured into
 * log and the current directory moved to a new temporary folder; Dispose undoes all of this.
 * Helpers look up components by object name, count logged lines, compare rotations and write small
 * PNG files into that folder.
 */
using System;
using System.Buffers.Binary;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using UnityEngine;
using Xunit;

// The engine's state is global, so tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Builds the exhibit's scene through the example's own builder, with the console and the current
/// directory (saved preferences, the hot folder) of its own for each test.
/// </summary>
public abstract class ExhibitTest : IDisposable
{
  /// <summary>
  /// Saved here so Dispose can put the console and directory back after the test.
  /// </summary>
  private readonly TextWriter console = Console.Out;
  private readonly string directory = Directory.GetCurrentDirectory();
  protected readonly StringWriter log = new StringWriter();
  protected readonly string folder = Directory.CreateTempSubdirectory().FullName;

  protected ExhibitTest()
  {
    Console.SetOut(log);
    Directory.SetCurrentDirectory(folder);
    // Cleared before loading, so no object from an earlier test is still in the scene.
    EngineHost.Reset();
    Program.Load();
  }

  protected static T Get<T>(string name)
  {
    return EngineHost.Find(name).GetComponent<T>();
  }

  protected int Count(string line)
  {
    // Counts only whole lines equal to line: with a log of "a", "ab", "a", Count("a") is 2.
    return log.ToString().Split(Environment.NewLine).Count(l => l == line);
  }

  protected static void AssertRotation(Quaternion expected, Quaternion actual)
  {
    float dot = expected.x * actual.x + expected.y * actual.y + expected.z * actual.z + expected.w * actual.w;
    // A quaternion and its negation give the same rotation, so the sign of the dot product is
    // ignored.
    Assert.True(Math.Abs(dot) > 0.99999f, "expected " + expected + ", got " + actual);
  }

  // A blank grey PNG of the given size in the test's directory.
  protected static string Png(string name, int width, int height)
  {
    MemoryStream pixels = new MemoryStream();
    using (ZLibStream zlib = new ZLibStream(pixels, CompressionLevel.Fastest, true))
    {
      // Each row holds a leading filter byte plus one byte per pixel, all left zero.
      byte[] row = new byte[width + 1];
      for (int y = 0; y < height; y++)
      {
        zlib.Write(row);
      }
    }
    byte[] header = new byte[13];
    BinaryPrimitives.WriteInt32BigEndian(header, width);
    BinaryPrimitives.WriteInt32BigEndian(header.AsSpan(4), height);
    header[8] = 8;
    using (FileStream file = File.Create(name))
    {
      file.Write(new byte[] { 137, 80, 78, 71, 13, 10, 26, 10 });
      Chunk(file, "IHDR", header);
      Chunk(file, "IDAT", pixels.ToArray());
      Chunk(file, "IEND", new byte[0]);
    }
    return Path.GetFullPath(name);
  }

  private static void Chunk(Stream file, string type, byte[] data)
  {
    byte[] body = Encoding.ASCII.GetBytes(type).Concat(data).ToArray();
    // The CRC-32 that closes each chunk, computed bit by bit over the type and data but not the
    // length.
    uint crc = ~body.Aggregate(~0u, (c, b) => Enumerable.Range(0, 8).Aggregate(c ^ b, (k, _) => (k >> 1) ^ (0xEDB88320 & (0 - (k & 1)))));
    byte[] number = new byte[4];
    BinaryPrimitives.WriteInt32BigEndian(number, data.Length);
    file.Write(number);
    file.Write(body);
    BinaryPrimitives.WriteUInt32BigEndian(number, crc);
    file.Write(number);
  }

  public void Dispose()
  {
    EngineHost.Reset();
    Console.SetOut(console);
    // The directory is restored before the folder is deleted, because until this line the folder
    // is still the current directory.
    Directory.SetCurrentDirectory(directory);
    Directory.Delete(folder, true);
  }
}
