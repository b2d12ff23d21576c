// Stand-in for BarcodeScanner.Mobile.Maui: a camera view with no camera; Detect(code) reports a code as if the camera had read it.
using System;
using System.Collections.Generic;
using System.Windows.Input;
using Microsoft.Maui.Controls;

namespace BarcodeScanner.Mobile
{
    public class BarcodeResult
    {
        public string DisplayValue { get; set; }
    }

    public class OnDetectedEventArg : EventArgs
    {
        public List<BarcodeResult> BarcodeResults { get; set; }
    }

    public class CameraView : ContentView
    {
        public static readonly BindableProperty TorchOnProperty =
            BindableProperty.Create(nameof(TorchOn), typeof(bool), typeof(CameraView), false, BindingMode.TwoWay);

        public static readonly BindableProperty IsScanningProperty =
            BindableProperty.Create(nameof(IsScanning), typeof(bool), typeof(CameraView), true);

        public static readonly BindableProperty VibrationOnDetectedProperty =
            BindableProperty.Create(nameof(VibrationOnDetected), typeof(bool), typeof(CameraView), true);

        public static readonly BindableProperty OnDetectedCommandProperty =
            BindableProperty.Create(nameof(OnDetectedCommand), typeof(ICommand), typeof(CameraView), null);

        public event EventHandler<OnDetectedEventArg> OnDetected;

        /// <summary>
        /// TorchOn only holds its value in this stub, unlike the library, where setting it switches
        /// the camera torch.
        /// </summary>
        public bool TorchOn
        {
            get => (bool)GetValue(TorchOnProperty);
            set => SetValue(TorchOnProperty, value);
        }

        public bool IsScanning
        {
            get => (bool)GetValue(IsScanningProperty);
            set => SetValue(IsScanningProperty, value);
        }

        /// <summary>
        /// Detect never vibrates, whatever this says, unlike the library, which vibrates the device
        /// on a detection when it is true.
        /// </summary>
        public bool VibrationOnDetected
        {
            get => (bool)GetValue(VibrationOnDetectedProperty);
            set => SetValue(VibrationOnDetectedProperty, value);
        }

        public ICommand OnDetectedCommand
        {
            get => (ICommand)GetValue(OnDetectedCommandProperty);
            set => SetValue(OnDetectedCommandProperty, value);
        }

        /// <summary>
        /// Reports code as read by the camera: raises OnDetected and runs OnDetectedCommand with
        /// one result. Ignored while IsScanning is false.
        /// </summary>
        public void Detect(string code)
        {
            if (!IsScanning)
            {
                return;
            }

            var args = new OnDetectedEventArg { BarcodeResults = new List<BarcodeResult> { new BarcodeResult { DisplayValue = code } } };
            OnDetected?.Invoke(this, args);
            if (OnDetectedCommand?.CanExecute(args) == true)
            {
                OnDetectedCommand.Execute(args);
            }
        }
    }
}
