/*
 * Polls the master vision device on a two-second timer and saves buffered inspection images to
 * disk as PNG files. The constructor reads the save-image setting and builds one multiple-data
 * request that covers two read-index integer ports and two image-list buffer ports. It then starts
 * a one-shot timer, and Timer_Elapsed restarts it in its finally block, so polls never overlap. A
 * buffer is saved only when its read index is zero, after which the buffer's count is written back
 * to that index port. Setting changes and device reconnects load the two buffer program files
 * while saving is on and unload them when the mode is None.
 */
using System;
using System.Timers;
using System.IO;
using System.Windows.Media.Imaging;

namespace VisionSDK.AddOn.Base.Controllers
{
	public class SaveImagesManager
	{
		#region Fields
		/// <summary>
		/// GetFileName appends a running number to this prefix, giving Image_1.png, Image_2.png and
		/// so on.
		/// </summary>
		private const string IMAGE_PREFIX = "Image_";
		/// <summary>
		/// The value is in milliseconds. Because AutoReset is off, the wait is counted from the end
		/// of one poll to the start of the next.
		/// </summary>
		private const int READ_INTERVAL = 2000;
		private VisionDeviceWrapper _visionDeviceWrapper;
		/// <summary>
		/// This is resolved through the current wrapper on each use, so once
		/// OnMainVisionDeviceWrapperChanged swaps the wrapper, every later device call goes to the
		/// new device.
		/// </summary>
		private VisionDevice _visionDevice => _visionDeviceWrapper.VisionDevice;
		private System.Timers.Timer _timer;
		/// <summary>
		/// Holds default(SaveImageType) when the setting is missing or does not parse.
		/// </summary>
		private SaveImageType _saveImageType;
		private string _imageFolderPath;
		private VisionPortPath _bufferFailPort;
		private VisionPortPath _bufferPassPort;
		private VisionPortPath _readIndexFailPort;
		private VisionPortPath _readIndexPassPort;
		private string _failBufferVp;
		private string _passBufferVp;
		/// <summary>
		/// One request object is reused by every poll, so a single sync call returns both read
		/// indexes and both image buffers together.
		/// </summary>
		private VisionMultipleDataRequest _requestData = new VisionMultipleDataRequest();
		#endregion

		#region Constructors
		public SaveImagesManager(VisionDeviceManager visionDeviceManager, SettingsManager settingsManager, string imageFolderPath,
			string bufferFailPort, string bufferPassPort, string readIndexFailPort, string readIndexPassPort, string vpPrefix)
		{
			_imageFolderPath = imageFolderPath;
			// With the prefix "Cam1" this gives "Cam1_SaveImageBufferFail.vp", which is resolved
			// relative to the device programs folder whenever it is loaded or unloaded.
			_failBufferVp = vpPrefix + "_SaveImageBufferFail.vp";
			_passBufferVp = vpPrefix + "_SaveImageBufferPass.vp";
			// The handler is subscribed before the current master is adopted, so a master change
			// after this point is also followed.
			visionDeviceManager.MainVisionDeviceWrapperChanged += OnMainVisionDeviceWrapperChanged;
			ChangeVisionDevice(visionDeviceManager.MasterVisionDeviceWrapper);
			string simageType;
			if (settingsManager.TryGetSetting(Common.SettingKeys.SAVE_IMAGE_TYPE, out simageType))
			{
				SaveImageType imageType;
				// A stored value that does not parse leaves _saveImageType at its default.
				if (Enum.TryParse(simageType, out imageType))
				{
					_saveImageType = imageType;
				}
			}
			settingsManager.SettingChanged += SettingsManager_SettingChanged;
			_bufferFailPort = VisionPort.CreateFromPath(bufferFailPort);
			_bufferPassPort = VisionPort.CreateFromPath(bufferPassPort);
			_readIndexFailPort = VisionPort.CreateFromPath(readIndexFailPort);
			_readIndexPassPort = VisionPort.CreateFromPath(readIndexPassPort);
			_requestData.Integers.Add(_readIndexFailPort);
			_requestData.Integers.Add(_readIndexPassPort);
			_requestData.ImageLists.Add(_bufferFailPort);
			_requestData.ImageLists.Add(_bufferPassPort);
			_timer = new System.Timers.Timer(READ_INTERVAL);
			// Together with the restart in Timer_Elapsed's finally block, this makes each poll
			// wait for the previous one to finish.
			_timer.AutoReset = false;
			_timer.Elapsed += Timer_Elapsed;
			_timer.Start();
		}
		#endregion

		#region EventHandlers
		/// <summary>
		/// Reacts only to the save-image key. The programs are loaded only on a switch from None to
		/// a saving mode and unloaded on any switch to None. A switch among Pass, Fail and All just
		/// updates the field. Device errors are swallowed, and the new mode is stored either way.
		/// </summary>
		private void SettingsManager_SettingChanged(object sender, SettingChangedEventArgs e)
		{
			if(e.Key != Common.SettingKeys.SAVE_IMAGE_TYPE)
			{
				return;
			}
			SaveImageType saveImageType;
			if (!Enum.TryParse(e.Value, out saveImageType))
			{
				return;
			}	
			
			if(_saveImageType == SaveImageType.None && saveImageType != SaveImageType.None)
			{
				try
				{
					_visionDevice.LoadFile_Sync(VisionFile.CreatePathRelativeToProgramsFolder(_failBufferVp));
					_visionDevice.LoadFile_Sync(VisionFile.CreatePathRelativeToProgramsFolder(_passBufferVp));
				}
				catch { }
			}
			else if(saveImageType == SaveImageType.None)
			{
				try
				{
					_visionDevice.UnloadFile_Sync(VisionFile.CreatePathRelativeToProgramsFolder(_failBufferVp));
					_visionDevice.UnloadFile_Sync(VisionFile.CreatePathRelativeToProgramsFolder(_passBufferVp));
				}
				catch { }
			}
			_saveImageType = saveImageType;
		}
		private void ChangeVisionDevice(VisionDeviceWrapper visionDeviceWrapper)
		{
			_visionDeviceWrapper = visionDeviceWrapper;
			visionDeviceWrapper.VisionDeviceConnectedChanged += VisionDeviceWrapper_VisionDeviceConnectedChanged;
		}
		/// <summary>
		/// Disconnects are ignored. On a connect, the current mode is reapplied to the device by
		/// loading the buffer programs when saving or unloading them when None. Failures are
		/// swallowed.
		/// </summary>
		private void VisionDeviceWrapper_VisionDeviceConnectedChanged(object sender, VisionDeviceConnectedChangedEventArgs e)
		{
			if(e.Connected == false)
			{
				return;
			}
			try
			{
				if (_saveImageType != SaveImageType.None)
				{
					_visionDevice.LoadFile_Sync(VisionFile.CreatePathRelativeToProgramsFolder(_failBufferVp));
					_visionDevice.LoadFile_Sync(VisionFile.CreatePathRelativeToProgramsFolder(_passBufferVp));
				}
				else
				{
					_visionDevice.UnloadFile_Sync(VisionFile.CreatePathRelativeToProgramsFolder(_failBufferVp));
					_visionDevice.UnloadFile_Sync(VisionFile.CreatePathRelativeToProgramsFolder(_passBufferVp));
				}
			}
			catch { }
		}
		private void OnMainVisionDeviceWrapperChanged(object sender, MainVisionDeviceWrapperChangedEventArgs e)
		{
			ChangeVisionDevice(e.VisionDeviceWrapper);
		}
		/// <summary>
		/// With All selected, a pass index of 0 and three pass images, the images go to "Pass" as
		/// the next three free file names and the pass index is set to 3. A nonzero index skips
		/// that buffer on this poll.
		/// </summary>
		private void Timer_Elapsed(object sender, ElapsedEventArgs e)
		{
			try
			{
				if (_saveImageType == SaveImageType.None)
				{
					return;
				}
				// Reads all four ports in one call, so the indexes and buffers come from the same
				// read.
				var result = _visionDevice.GetMultipleDataPortValue_Sync(_requestData);
				if (result != null && result.IsSuccess == true)
				{
					if (_saveImageType == SaveImageType.Pass || _saveImageType == SaveImageType.All)
					{
						if (result.ReturnValue.Integers[_readIndexPassPort] == 0)
						{
							foreach (var image in result.ReturnValue.ImageLists[_bufferPassPort])
							{
								SaveImage("Pass", image);
							}
							_visionDevice.SetIntegerPortValue_Sync(_readIndexPassPort, result.ReturnValue.ImageLists[_bufferPassPort].Count);
						}
					}
					if (_saveImageType == SaveImageType.Fail || _saveImageType == SaveImageType.All)
					{
						if (result.ReturnValue.Integers[_readIndexFailPort] == 0)
						{
							foreach (var image in result.ReturnValue.ImageLists[_bufferFailPort])
							{
								SaveImage("Fail", image);
							}
							_visionDevice.SetIntegerPortValue_Sync(_readIndexFailPort, result.ReturnValue.ImageLists[_bufferFailPort].Count);
						}
					}
				}
			}
			catch { }
			finally
			{
				// The timer is restarted here even after the None early return or an exception,
				// which keeps polling alive.
				_timer.Start();
			}
		}
		#endregion

		#region Privates
		/// <summary>
		/// Files go to &lt;root&gt;/&lt;device IP&gt;/&lt;Pass or Fail&gt;/. The root folder is
		/// created before the device check, so it can exist even when nothing is saved.
		/// </summary>
		private void SaveImage(string folder, VisionImage visionImage)
		{
			if (!Directory.Exists(_imageFolderPath))
			{
				Directory.CreateDirectory(_imageFolderPath);
			}
			// Without a device or an IP address there is no folder name, so the image is dropped.
			if (_visionDeviceWrapper.VisionDevice == null || string.IsNullOrWhiteSpace(_visionDeviceWrapper.VisionDeviceInfo.IpAddress))
			{
				return;
			}
			var ipFolder = Path.Combine(_imageFolderPath, _visionDeviceWrapper.VisionDeviceInfo.IpAddress);
			if (!Directory.Exists(ipFolder))
			{
				Directory.CreateDirectory(ipFolder);
			}
			var path = Path.Combine(ipFolder, folder);
			if (!Directory.Exists(path))
			{
				Directory.CreateDirectory(path);
			}
			var fileName = GetFileName(path);
			// Each image is written as a single-frame PNG. FileMode.Create overwrites a file with
			// the same name, but GetFileName only returns names that do not exist yet.
			var imageSource = (BitmapSource)visionImage.AsImageSource();
			PngBitmapEncoder encoder = new PngBitmapEncoder();
			encoder.Frames.Add(BitmapFrame.Create(imageSource));
			using (var stream = new FileStream(Path.Combine(path, fileName), FileMode.Create))
			{
				encoder.Save(stream);
			}
		}

		/// <summary>
		/// Tries indexes from 1 upward and returns the first name that has no file. If Image_1 to
		/// Image_3 exist, it returns Image_4.png. If only Image_2 was deleted, it returns
		/// Image_2.png.
		/// </summary>
		private string GetFileName(string folder)
		{
			var fileName = string.Empty;
			var index = 1;
			while (true)
			{
				fileName = $"{IMAGE_PREFIX}{index}.png";
				var fullPath = Path.Combine(folder, fileName);
				if (File.Exists(Path.Combine(fullPath)) == false)
				{
					break;
				}
				index++;
			}
			return fileName;
		}
		#endregion
	}
}
