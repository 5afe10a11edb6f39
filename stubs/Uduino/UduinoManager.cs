// Replacement for the Uduino library: the manager that carries lines between the scene and the IMU board.
using System.Collections.Generic;
using System.IO;
using UnityEngine;

namespace Uduino
{
  public delegate void DataReceivedEvent(string data, UduinoDevice device);

  public class UduinoManager : MonoBehaviour
  {
    public static UduinoManager Instance { get; private set; }

    public event DataReceivedEvent OnDataReceived;

    public UduinoDevice board = new UduinoDevice();

    private void Awake()
    {
      Instance = this;
    }

    // Lines that the board sent since the last frame are raised on the main thread.
    private void Update()
    {
      while (board.sent.TryDequeue(out string line))
      {
        OnDataReceived?.Invoke(line, board);
      }
    }

    public void sendCommand(string command) => board.port.WriteLine(command);
  }

  // The board on the serial port: the host hands it the lines that it sends, and the port takes the lines written to it.
  public class UduinoDevice
  {
    public readonly Queue<string> sent = new Queue<string>();
    public TextWriter port = TextWriter.Null;
  }
}
