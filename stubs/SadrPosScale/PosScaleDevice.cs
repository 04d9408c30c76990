// Stand-in for the SadrPosScale library's PosScaleDevice (a counter scale on a serial port). It answers as a scale that
// is not connected: connecting finds no scale, so DeviceConnected and the weight, result and confirm events never fire,
// and keys sent to it go nowhere.
using System;

namespace SadrPosScale
{
    public class PosScaleDevice : IDisposable
    {
        public PosScaleDevice(string portName, int baudRate)
        {
        }

        public event EventHandler DeviceConnected;
        public event EventHandler DeviceDisconnected;
        public event EventHandler<ResultEventArgs> ResultEvent;
        public event EventHandler<WeightEventArgs> WeightEvent;
        public event EventHandler SendCommandConfirm;
        public event EventHandler SendResolationConfirm;

        /// <summary>Looks for the scale on the port; none answers, so nothing is raised.</summary>
        public void ConnectToScale()
        {
        }

        public void DisconnectFromScale()
        {
        }

        /// <summary>Presses a key on the scale; with no scale connected the key goes nowhere.</summary>
        public void SendKey(KeyType key)
        {
        }

        public void Dispose()
        {
            DisconnectFromScale();
        }
    }

    /// <summary>The scale's keys that the program presses.</summary>
    public enum KeyType
    {
        Tare,
    }

    public enum UnitOfMeasure
    {
        Gram,
    }

    /// <summary>The scale's answer to a command.</summary>
    public class ResultEventArgs : EventArgs
    {
    }

    /// <summary>A weight the scale reports, as it shows it and in grams.</summary>
    public class WeightEventArgs : EventArgs
    {
        private readonly decimal _grams;

        public WeightEventArgs(string weight, decimal grams)
        {
            Weight = weight;
            _grams = grams;
        }

        public string Weight { get; }

        public decimal GetWeight(UnitOfMeasure unit)
        {
            return _grams;
        }
    }
}
