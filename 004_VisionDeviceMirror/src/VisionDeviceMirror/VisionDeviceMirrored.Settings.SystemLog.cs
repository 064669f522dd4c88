using System;
namespace VisionDeviceMirror
{
	// This class  gives you access to the VisionSDK  of a connected vision device. 
	//
	// To access VisionSDK properties/methods use the following expression:
	// e.g:  VisionDeviceMirrored._device.<method-name>
	// 
	public partial class VisionDeviceMirrored
   {
       public partial class _Settings {
           public partial class _SystemLog {

               /// <summary>
	            /// Synchronously gets the port value of log entry of type String 
               /// <para>Log Entry</para>
               /// </summary> 
               public VisionSDK.OperationResult<string> GetLogEntry_Sync()
               {
                   // Every member reaches the device through VisionDeviceMirrored._device, so it
                   // must refer to the connected device before any accessor runs. Each call builds
                   // the port path again from the string and keeps no path between calls.
                   // _SystemLog has no path property, unlike the other groups.
                   return VisionDeviceMirrored._device.GetStringPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.System Log:Log Entry"));
               }
   
		       /// <summary>
	           /// Asynchronously gets the port value of log entry of type String
               /// <para>Log Entry</para>
               /// </summary> 
               public void GetLogEntry(Action<VisionSDK.OperationResult<string>> completionHandler)
               {
                   // This variant returns nothing. The outcome reaches the caller only through
                   // completionHandler, which is passed on without a null check.
                   VisionDeviceMirrored._device.GetStringPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.System Log:Log Entry"), completionHandler);
               }
   
    	       /// <summary>
	           /// Synchronously sets the port value of log entry of type String 
			   /// <para>Log Entry</para>
               /// </summary> 
               public VisionSDK.OperationResult SetLogEntry_Sync(string newValue)
               {
                   // newValue goes to the port without a null or length check. What an empty or
                   // null log entry does is left to the SDK and the device.
                   return VisionDeviceMirrored._device.SetStringPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.System Log:Log Entry"), newValue);
               }
   
               /// <summary>
	           /// Asynchronously sets the port value of log entry of type String 
			   /// <para>Log Entry</para>
               /// </summary> 
               public void SetLogEntry(string newValue, Action<VisionSDK.OperationResult> completionHandler)
               {
                   // The asynchronous write takes the same string port as the synchronous one.
                   // Issuing both for the same entry gives two separate writes, and nothing here
                   // orders them.
                   VisionDeviceMirrored._device.SetStringPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.System Log:Log Entry"), newValue, completionHandler);
               }
           }
           /// <summary>
           /// Unlike _SystemLog and _ModbusServer, this nested class is not declared partial. Every
           /// member of _FileManager therefore has to live in this one declaration; a second
           /// partial declaration elsewhere would not compile.
           /// </summary>
           public class _FileManager {

               /// <summary>
               /// Gets the port path
               /// <para>Display Tab Program Filter</para>
               /// </summary> 
   				public VisionSDK.VisionPortPath DisplayTabProgramFilterPort 
                {
                  // Each read of this property calls CreateFromPath again rather than storing the
                  // result. Callers that need the same path repeatedly can hold on to one value
                  // themselves.
                  get 
                  {
                     // This path string is repeated word for word in the property below it and in
                     // every accessor of this port, so the property and the accessors name the
                     // same port only while all copies stay identical. That includes the "Vision
                     // System." prefix, the colon before the port name, and any space or bracket.
                     return VisionSDK.VisionPort.CreateFromPath("Vision System.File Manager:Display Tab Program Filter");
                  }
               }

               /// <summary>
               /// This synchronous read targets the same port that DisplayTabProgramFilterPort
               /// names. The caller gets the OperationResult wrapper rather than a bare string, so
               /// check the result before using its value.
               /// </summary>
               public VisionSDK.OperationResult<string> GetDisplayTabProgramFilter_Sync()
               {
                   return VisionDeviceMirrored._device.GetStringPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.File Manager:Display Tab Program Filter"));
               }
   
		       /// <summary>
	           /// Asynchronously gets the port value of type String
               /// <para>Display Tab Program Filter</para>
               /// </summary> 
               public void GetDisplayTabProgramFilter(Action<VisionSDK.OperationResult<string>> completionHandler)
               {
                   VisionDeviceMirrored._device.GetStringPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.File Manager:Display Tab Program Filter"), completionHandler);
               }
   
    	       /// <summary>
	           /// Synchronously sets the port value of type String 
			   /// <para>Display Tab Program Filter</para>
               /// </summary> 
               public VisionSDK.OperationResult SetDisplayTabProgramFilter_Sync(string newValue)
               {
                   // The filter string is written as given. Nothing here validates its contents,
                   // trims it, or rejects null before the SDK call.
                   return VisionDeviceMirrored._device.SetStringPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.File Manager:Display Tab Program Filter"), newValue);
               }
   
               /// <summary>
	           /// Asynchronously sets the port value of type String 
			   /// <para>Display Tab Program Filter</para>
               /// </summary> 
               public void SetDisplayTabProgramFilter(string newValue, Action<VisionSDK.OperationResult> completionHandler)
               {
                   VisionDeviceMirrored._device.SetStringPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.File Manager:Display Tab Program Filter"), newValue, completionHandler);
               }
   

               /// <summary>
               /// Gets the port path
               /// <para>Available Flash</para>
               /// </summary> 
   				public VisionSDK.VisionPortPath AvailableFlashPort 
                {
                  get 
                  {
                     // Available Flash has only get accessors here. This class offers no way to
                     // write it, so any change has to come from the device side.
                     return VisionSDK.VisionPort.CreateFromPath("Vision System.File Manager:Available Flash");
                  }
               }

               /// <summary>
               /// The free flash value comes back as an int inside OperationResult. The port label
               /// gives no unit, so do not assume bytes or any other unit when showing it.
               /// </summary>
               public VisionSDK.OperationResult<int> GetAvailableFlash_Sync()
               {
                   // This synchronous read is the only way shown to fetch free flash without a
                   // callback. It returns the result wrapper, not a bare int.
                   return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.File Manager:Available Flash"));
               }
   
		       /// <summary>
	           /// Asynchronously gets the port value of type Integer
               /// <para>Available Flash</para>
               /// </summary> 
               public void GetAvailableFlash(Action<VisionSDK.OperationResult<int>> completionHandler)
               {
                   // The asynchronous read of free flash hands its OperationResult<int> to
                   // completionHandler and returns nothing itself.
                   VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.File Manager:Available Flash"), completionHandler);
               }
   
           }
           public partial class _ModbusServer {

               /// <summary>
               /// Gets the port path
               /// <para>Online [0]</para>
               /// </summary> 
   				public VisionSDK.VisionPortPath Online0Port 
                {
                  get 
                  {
                     // Online is register [0]. The bracketed number is part of the port name, and
                     // it matches the digit suffix of each member (Online0, Trigger1, Gain2 and so
                     // on). Renaming a member does not change the path, and editing the path does
                     // not rename the member, so keep the two in step by hand.
                     return VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Online [0]");
                  }
               }

               /// <summary>
               /// This synchronous read of register [0] returns the result wrapper. The int is read
               /// as a plain value, and this code gives no meaning to particular values.
               /// </summary>
               public VisionSDK.OperationResult<int> GetOnline0_Sync()
               {
                   return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Online [0]"));
               }
   
		       /// <summary>
	           /// Asynchronously gets the port value of type Integer
               /// <para>Online [0]</para>
               /// </summary> 
               public void GetOnline0(Action<VisionSDK.OperationResult<int>> completionHandler)
               {
                   VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Online [0]"), completionHandler);
               }
   
    	       /// <summary>
	           /// Synchronously sets the port value of type Integer 
			   /// <para>Online [0]</para>
               /// </summary> 
               public VisionSDK.OperationResult SetOnline0_Sync(int newValue)
               {
                   // Any int may be written to Online [0] here. Nothing limits it to particular
                   // values before it reaches the device.
                   return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Online [0]"), newValue);
               }
   
               /// <summary>
	           /// Asynchronously sets the port value of type Integer 
			   /// <para>Online [0]</para>
               /// </summary> 
               public void SetOnline0(int newValue, Action<VisionSDK.OperationResult> completionHandler)
               {
                   VisionDeviceMirrored._device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Online [0]"), newValue, completionHandler);
               }
   

               /// <summary>
               /// Gets the port path
               /// <para>Trigger [1]</para>
               /// </summary> 
   				public VisionSDK.VisionPortPath Trigger1Port 
                {
                  get 
                  {
                     // Trigger is register [1]. Reads and writes use the path below, and the
                     // member suffix 1 is the register index.
                     return VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Trigger [1]");
                  }
               }

               /// <summary>
               /// This synchronous read returns the current Trigger [1] value as an int wrapped in
               /// OperationResult.
               /// </summary>
               public VisionSDK.OperationResult<int> GetTrigger1_Sync()
               {
                   return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Trigger [1]"));
               }
   
		       /// <summary>
	           /// Asynchronously gets the port value of type Integer
               /// <para>Trigger [1]</para>
               /// </summary> 
               public void GetTrigger1(Action<VisionSDK.OperationResult<int>> completionHandler)
               {
                   VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Trigger [1]"), completionHandler);
               }
   
    	       /// <summary>
	           /// Synchronously sets the port value of type Integer 
			   /// <para>Trigger [1]</para>
               /// </summary> 
               public VisionSDK.OperationResult SetTrigger1_Sync(int newValue)
               {
                   // The value is written as given. Writing the same value twice still issues two
                   // separate writes, because nothing here compares it with the current value
                   // first.
                   return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Trigger [1]"), newValue);
               }
   
               /// <summary>
	           /// Asynchronously sets the port value of type Integer 
			   /// <para>Trigger [1]</para>
               /// </summary> 
               public void SetTrigger1(int newValue, Action<VisionSDK.OperationResult> completionHandler)
               {
                   VisionDeviceMirrored._device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Trigger [1]"), newValue, completionHandler);
               }
   

               /// <summary>
               /// Gets the port path
               /// <para>Gain [2]</para>
               /// </summary> 
   				public VisionSDK.VisionPortPath Gain2Port 
                {
                  get 
                  {
                     // Gain is register [2]. The path string must keep the index [2] for these
                     // accessors to reach the gain register.
                     return VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Gain [2]");
                  }
               }

               /// <summary>
               /// This synchronous read of Gain [2] returns the result wrapper, with the raw int
               /// and no scaling applied.
               /// </summary>
               public VisionSDK.OperationResult<int> GetGain2_Sync()
               {
                   return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Gain [2]"));
               }
   
		       /// <summary>
	           /// Asynchronously gets the port value of type Integer
               /// <para>Gain [2]</para>
               /// </summary> 
               public void GetGain2(Action<VisionSDK.OperationResult<int>> completionHandler)
               {
                   VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Gain [2]"), completionHandler);
               }
   
    	       /// <summary>
	           /// Synchronously sets the port value of type Integer 
			   /// <para>Gain [2]</para>
               /// </summary> 
               public VisionSDK.OperationResult SetGain2_Sync(int newValue)
               {
                   // Any int is sent for gain without clamping. Values outside what the device
                   // accepts are handled only by the SDK or the device, and show up in the
                   // returned OperationResult.
                   return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Gain [2]"), newValue);
               }
   
               /// <summary>
	           /// Asynchronously sets the port value of type Integer 
			   /// <para>Gain [2]</para>
               /// </summary> 
               public void SetGain2(int newValue, Action<VisionSDK.OperationResult> completionHandler)
               {
                   VisionDeviceMirrored._device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Gain [2]"), newValue, completionHandler);
               }
   

               /// <summary>
               /// Gets the port path
               /// <para>Shutter Speed (x 10us) [3]</para>
               /// </summary> 
   				public VisionSDK.VisionPortPath ShutterSpeedX10us3Port 
                {
                  get 
                  {
                     // The label says the register counts in steps of 10 microseconds. A value of
                     // 25 means 250 us and 100 means 1 ms. Because the type is int, a time that is
                     // not a whole multiple of 10 us cannot be expressed.
                     return VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Shutter Speed (x 10us) [3]");
                  }
               }

               /// <summary>
               /// This synchronous read returns the raw count of 10 us steps. Multiply it by 10 to
               /// get microseconds; for example, 12 means 120 us.
               /// </summary>
               public VisionSDK.OperationResult<int> GetShutterSpeedX10us3_Sync()
               {
                   return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Shutter Speed (x 10us) [3]"));
               }
   
		       /// <summary>
	           /// Asynchronously gets the port value of type Integer
               /// <para>Shutter Speed (x 10us) [3]</para>
               /// </summary> 
               public void GetShutterSpeedX10us3(Action<VisionSDK.OperationResult<int>> completionHandler)
               {
                   VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Shutter Speed (x 10us) [3]"), completionHandler);
               }
   
    	       /// <summary>
	           /// Synchronously sets the port value of type Integer 
			   /// <para>Shutter Speed (x 10us) [3]</para>
               /// </summary> 
               public VisionSDK.OperationResult SetShutterSpeedX10us3_Sync(int newValue)
               {
                   // newValue goes to the register as a raw count of 10 us steps, not in
                   // microseconds, and nothing converts it here. For 500 us pass 50, not 500.
                   // Negative and zero counts are not rejected before the SDK call.
                   return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Shutter Speed (x 10us) [3]"), newValue);
               }
   
               /// <summary>
	           /// Asynchronously sets the port value of type Integer 
			   /// <para>Shutter Speed (x 10us) [3]</para>
               /// </summary> 
               public void SetShutterSpeedX10us3(int newValue, Action<VisionSDK.OperationResult> completionHandler)
               {
                   // This asynchronous write takes the same raw step count as
                   // SetShutterSpeedX10us3_Sync, and the result arrives only through
                   // completionHandler.
                   VisionDeviceMirrored._device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Shutter Speed (x 10us) [3]"), newValue, completionHandler);
               }
   

               /// <summary>
               /// Gets the port path
               /// <para>Strobe 1 Duration (ms) [4]</para>
               /// </summary> 
   				public VisionSDK.VisionPortPath Strobe1DurationMs4Port 
                {
                  get 
                  {
                     // By its label this register holds milliseconds, so 5 means 5 ms. No unit
                     // conversion happens in these accessors; the int is read and written
                     // unchanged.
                     return VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Strobe 1 Duration (ms) [4]");
                  }
               }

               /// <summary>
               /// This synchronous read of Strobe 1 returns the duration in milliseconds as a raw
               /// int.
               /// </summary>
               public VisionSDK.OperationResult<int> GetStrobe1DurationMs4_Sync()
               {
                   return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Strobe 1 Duration (ms) [4]"));
               }
   
		       /// <summary>
	           /// Asynchronously gets the port value of type Integer
               /// <para>Strobe 1 Duration (ms) [4]</para>
               /// </summary> 
               public void GetStrobe1DurationMs4(Action<VisionSDK.OperationResult<int>> completionHandler)
               {
                   VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Strobe 1 Duration (ms) [4]"), completionHandler);
               }
   
    	       /// <summary>
	           /// Synchronously sets the port value of type Integer 
			   /// <para>Strobe 1 Duration (ms) [4]</para>
               /// </summary> 
               public VisionSDK.OperationResult SetStrobe1DurationMs4_Sync(int newValue)
               {
                   // No range check is made before the write. Zero, negative or very large
                   // durations are passed on as they are, and whether they are accepted depends on
                   // the device.
                   return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Strobe 1 Duration (ms) [4]"), newValue);
               }
   
               /// <summary>
	           /// Asynchronously sets the port value of type Integer 
			   /// <para>Strobe 1 Duration (ms) [4]</para>
               /// </summary> 
               public void SetStrobe1DurationMs4(int newValue, Action<VisionSDK.OperationResult> completionHandler)
               {
                   VisionDeviceMirrored._device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Strobe 1 Duration (ms) [4]"), newValue, completionHandler);
               }
   

               /// <summary>
               /// Gets the port path
               /// <para>Strobe 2 Duration (ms) [5]</para>
               /// </summary> 
   				public VisionSDK.VisionPortPath Strobe2DurationMs5Port 
                {
                  get 
                  {
                     // Strobe 2 uses millisecond units like Strobe 1, and its register index is
                     // [5]. The digit 5 in the member names is that index, not the strobe number.
                     return VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Strobe 2 Duration (ms) [5]");
                  }
               }

               public VisionSDK.OperationResult<int> GetStrobe2DurationMs5_Sync()
               {
                   return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Strobe 2 Duration (ms) [5]"));
               }
   
		       /// <summary>
	           /// Asynchronously gets the port value of type Integer
               /// <para>Strobe 2 Duration (ms) [5]</para>
               /// </summary> 
               public void GetStrobe2DurationMs5(Action<VisionSDK.OperationResult<int>> completionHandler)
               {
                   VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Strobe 2 Duration (ms) [5]"), completionHandler);
               }
   
    	       /// <summary>
	           /// Synchronously sets the port value of type Integer 
			   /// <para>Strobe 2 Duration (ms) [5]</para>
               /// </summary> 
               public VisionSDK.OperationResult SetStrobe2DurationMs5_Sync(int newValue)
               {
                   // Strobe 2 durations are written unchecked, the same as Strobe 1.
                   return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Strobe 2 Duration (ms) [5]"), newValue);
               }
   
               /// <summary>
	           /// Asynchronously sets the port value of type Integer 
			   /// <para>Strobe 2 Duration (ms) [5]</para>
               /// </summary> 
               public void SetStrobe2DurationMs5(int newValue, Action<VisionSDK.OperationResult> completionHandler)
               {
                   VisionDeviceMirrored._device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Strobe 2 Duration (ms) [5]"), newValue, completionHandler);
               }
   

               /// <summary>
               /// Gets the port path
               /// <para>Strobe 3 Duration (ms) [6]</para>
               /// </summary> 
   				public VisionSDK.VisionPortPath Strobe3DurationMs6Port 
                {
                  get 
                  {
                     // Strobe 3 sits at index [6], so the member suffix Ms6 again follows the
                     // register index rather than the strobe number. Keep that in mind before
                     // renaming.
                     return VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Strobe 3 Duration (ms) [6]");
                  }
               }

               public VisionSDK.OperationResult<int> GetStrobe3DurationMs6_Sync()
               {
                   return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Strobe 3 Duration (ms) [6]"));
               }
   
		       /// <summary>
	           /// Asynchronously gets the port value of type Integer
               /// <para>Strobe 3 Duration (ms) [6]</para>
               /// </summary> 
               public void GetStrobe3DurationMs6(Action<VisionSDK.OperationResult<int>> completionHandler)
               {
                   VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Strobe 3 Duration (ms) [6]"), completionHandler);
               }
   
    	       /// <summary>
	           /// Synchronously sets the port value of type Integer 
			   /// <para>Strobe 3 Duration (ms) [6]</para>
               /// </summary> 
               public VisionSDK.OperationResult SetStrobe3DurationMs6_Sync(int newValue)
               {
                   // Strobe 3 durations are written unchecked, the same as the other strobes.
                   return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Strobe 3 Duration (ms) [6]"), newValue);
               }
   
               /// <summary>
	           /// Asynchronously sets the port value of type Integer 
			   /// <para>Strobe 3 Duration (ms) [6]</para>
               /// </summary> 
               public void SetStrobe3DurationMs6(int newValue, Action<VisionSDK.OperationResult> completionHandler)
               {
                   VisionDeviceMirrored._device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Strobe 3 Duration (ms) [6]"), newValue, completionHandler);
               }
   

               /// <summary>
               /// Gets the port path
               /// <para>Reserved [7]</para>
               /// </summary> 
   				public VisionSDK.VisionPortPath Reserved7Port 
                {
                  get 
                  {
                     // Reserved [7] through [18] are twelve registers built on the same pattern as
                     // the named ones. They are read and written as plain ints, and no meaning or
                     // range is given to them here. Their accessors differ only in the index
                     // inside the path string.
                     return VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [7]");
                  }
               }

               /// <summary>
               /// This synchronous read of Reserved [7] returns the raw int in its result wrapper.
               /// No meaning is assigned to it here.
               /// </summary>
               public VisionSDK.OperationResult<int> GetReserved7_Sync()
               {
                   return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [7]"));
               }
   
		       /// <summary>
	           /// Asynchronously gets the port value of type Integer
               /// <para>Reserved [7]</para>
               /// </summary> 
               public void GetReserved7(Action<VisionSDK.OperationResult<int>> completionHandler)
               {
                   VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [7]"), completionHandler);
               }
   
    	       /// <summary>
	           /// Synchronously sets the port value of type Integer 
			   /// <para>Reserved [7]</para>
               /// </summary> 
               public VisionSDK.OperationResult SetReserved7_Sync(int newValue)
               {
                   // Writes to reserved registers are not restricted here. Any int reaches the
                   // device, whatever the register is used for there.
                   return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [7]"), newValue);
               }
   
               /// <summary>
	           /// Asynchronously sets the port value of type Integer 
			   /// <para>Reserved [7]</para>
               /// </summary> 
               public void SetReserved7(int newValue, Action<VisionSDK.OperationResult> completionHandler)
               {
                   VisionDeviceMirrored._device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [7]"), newValue, completionHandler);
               }
   

               /// <summary>
               /// Gets the port path
               /// <para>Reserved [8]</para>
               /// </summary> 
   				public VisionSDK.VisionPortPath Reserved8Port 
                {
                  get 
                  {
                     // The index [8] in this string is the only thing that sets this block apart
                     // from the other reserved registers. Copying a block and forgetting to change
                     // the index makes two members target the same register.
                     return VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [8]");
                  }
               }

               public VisionSDK.OperationResult<int> GetReserved8_Sync()
               {
                   return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [8]"));
               }
   
		       /// <summary>
	           /// Asynchronously gets the port value of type Integer
               /// <para>Reserved [8]</para>
               /// </summary> 
               public void GetReserved8(Action<VisionSDK.OperationResult<int>> completionHandler)
               {
                   VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [8]"), completionHandler);
               }
   
    	       /// <summary>
	           /// Synchronously sets the port value of type Integer 
			   /// <para>Reserved [8]</para>
               /// </summary> 
               public VisionSDK.OperationResult SetReserved8_Sync(int newValue)
               {
                   return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [8]"), newValue);
               }
   
               /// <summary>
	           /// Asynchronously sets the port value of type Integer 
			   /// <para>Reserved [8]</para>
               /// </summary> 
               public void SetReserved8(int newValue, Action<VisionSDK.OperationResult> completionHandler)
               {
                   VisionDeviceMirrored._device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [8]"), newValue, completionHandler);
               }
   

               /// <summary>
               /// Gets the port path
               /// <para>Reserved [9]</para>
               /// </summary> 
   				public VisionSDK.VisionPortPath Reserved9Port 
                {
                  get 
                  {
                     // Index [9]. Keep the member suffix and the bracketed index equal.
                     return VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [9]");
                  }
               }

               public VisionSDK.OperationResult<int> GetReserved9_Sync()
               {
                   return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [9]"));
               }
   
		       /// <summary>
	           /// Asynchronously gets the port value of type Integer
               /// <para>Reserved [9]</para>
               /// </summary> 
               public void GetReserved9(Action<VisionSDK.OperationResult<int>> completionHandler)
               {
                   VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [9]"), completionHandler);
               }
   
    	       /// <summary>
	           /// Synchronously sets the port value of type Integer 
			   /// <para>Reserved [9]</para>
               /// </summary> 
               public VisionSDK.OperationResult SetReserved9_Sync(int newValue)
               {
                   return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [9]"), newValue);
               }
   
               /// <summary>
	           /// Asynchronously sets the port value of type Integer 
			   /// <para>Reserved [9]</para>
               /// </summary> 
               public void SetReserved9(int newValue, Action<VisionSDK.OperationResult> completionHandler)
               {
                   VisionDeviceMirrored._device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [9]"), newValue, completionHandler);
               }
   

               /// <summary>
               /// Gets the port path
               /// <para>Reserved [10]</para>
               /// </summary> 
   				public VisionSDK.VisionPortPath Reserved10Port 
                {
                  get 
                  {
                     // From index [10] on, the index has two digits, and the path still keeps a
                     // single space before the opening bracket.
                     return VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [10]");
                  }
               }

               public VisionSDK.OperationResult<int> GetReserved10_Sync()
               {
                   return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [10]"));
               }
   
		       /// <summary>
	           /// Asynchronously gets the port value of type Integer
               /// <para>Reserved [10]</para>
               /// </summary> 
               public void GetReserved10(Action<VisionSDK.OperationResult<int>> completionHandler)
               {
                   VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [10]"), completionHandler);
               }
   
    	       /// <summary>
	           /// Synchronously sets the port value of type Integer 
			   /// <para>Reserved [10]</para>
               /// </summary> 
               public VisionSDK.OperationResult SetReserved10_Sync(int newValue)
               {
                   return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [10]"), newValue);
               }
   
               /// <summary>
	           /// Asynchronously sets the port value of type Integer 
			   /// <para>Reserved [10]</para>
               /// </summary> 
               public void SetReserved10(int newValue, Action<VisionSDK.OperationResult> completionHandler)
               {
                   VisionDeviceMirrored._device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [10]"), newValue, completionHandler);
               }
   

               /// <summary>
               /// Gets the port path
               /// <para>Reserved [11]</para>
               /// </summary> 
   				public VisionSDK.VisionPortPath Reserved11Port 
                {
                  get 
                  {
                     return VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [11]");
                  }
               }

               public VisionSDK.OperationResult<int> GetReserved11_Sync()
               {
                   return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [11]"));
               }
   
		       /// <summary>
	           /// Asynchronously gets the port value of type Integer
               /// <para>Reserved [11]</para>
               /// </summary> 
               public void GetReserved11(Action<VisionSDK.OperationResult<int>> completionHandler)
               {
                   VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [11]"), completionHandler);
               }
   
    	       /// <summary>
	           /// Synchronously sets the port value of type Integer 
			   /// <para>Reserved [11]</para>
               /// </summary> 
               public VisionSDK.OperationResult SetReserved11_Sync(int newValue)
               {
                   return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [11]"), newValue);
               }
   
               /// <summary>
	           /// Asynchronously sets the port value of type Integer 
			   /// <para>Reserved [11]</para>
               /// </summary> 
               public void SetReserved11(int newValue, Action<VisionSDK.OperationResult> completionHandler)
               {
                   VisionDeviceMirrored._device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [11]"), newValue, completionHandler);
               }
   

               /// <summary>
               /// Gets the port path
               /// <para>Reserved [12]</para>
               /// </summary> 
   				public VisionSDK.VisionPortPath Reserved12Port 
                {
                  get 
                  {
                     return VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [12]");
                  }
               }

               public VisionSDK.OperationResult<int> GetReserved12_Sync()
               {
                   return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [12]"));
               }
   
		       /// <summary>
	           /// Asynchronously gets the port value of type Integer
               /// <para>Reserved [12]</para>
               /// </summary> 
               public void GetReserved12(Action<VisionSDK.OperationResult<int>> completionHandler)
               {
                   VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [12]"), completionHandler);
               }
   
    	       /// <summary>
	           /// Synchronously sets the port value of type Integer 
			   /// <para>Reserved [12]</para>
               /// </summary> 
               public VisionSDK.OperationResult SetReserved12_Sync(int newValue)
               {
                   return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [12]"), newValue);
               }
   
               /// <summary>
	           /// Asynchronously sets the port value of type Integer 
			   /// <para>Reserved [12]</para>
               /// </summary> 
               public void SetReserved12(int newValue, Action<VisionSDK.OperationResult> completionHandler)
               {
                   VisionDeviceMirrored._device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [12]"), newValue, completionHandler);
               }
   

               /// <summary>
               /// Gets the port path
               /// <para>Reserved [13]</para>
               /// </summary> 
   				public VisionSDK.VisionPortPath Reserved13Port 
                {
                  get 
                  {
                     return VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [13]");
                  }
               }

               public VisionSDK.OperationResult<int> GetReserved13_Sync()
               {
                   return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [13]"));
               }
   
		       /// <summary>
	           /// Asynchronously gets the port value of type Integer
               /// <para>Reserved [13]</para>
               /// </summary> 
               public void GetReserved13(Action<VisionSDK.OperationResult<int>> completionHandler)
               {
                   VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [13]"), completionHandler);
               }
   
    	       /// <summary>
	           /// Synchronously sets the port value of type Integer 
			   /// <para>Reserved [13]</para>
               /// </summary> 
               public VisionSDK.OperationResult SetReserved13_Sync(int newValue)
               {
                   return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [13]"), newValue);
               }
   
               /// <summary>
	           /// Asynchronously sets the port value of type Integer 
			   /// <para>Reserved [13]</para>
               /// </summary> 
               public void SetReserved13(int newValue, Action<VisionSDK.OperationResult> completionHandler)
               {
                   VisionDeviceMirrored._device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [13]"), newValue, completionHandler);
               }
   

               /// <summary>
               /// Gets the port path
               /// <para>Reserved [14]</para>
               /// </summary> 
   				public VisionSDK.VisionPortPath Reserved14Port 
                {
                  get 
                  {
                     return VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [14]");
                  }
               }

               public VisionSDK.OperationResult<int> GetReserved14_Sync()
               {
                   return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [14]"));
               }
   
		       /// <summary>
	           /// Asynchronously gets the port value of type Integer
               /// <para>Reserved [14]</para>
               /// </summary> 
               public void GetReserved14(Action<VisionSDK.OperationResult<int>> completionHandler)
               {
                   VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [14]"), completionHandler);
               }
   
    	       /// <summary>
	           /// Synchronously sets the port value of type Integer 
			   /// <para>Reserved [14]</para>
               /// </summary> 
               public VisionSDK.OperationResult SetReserved14_Sync(int newValue)
               {
                   return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [14]"), newValue);
               }
   
               /// <summary>
	           /// Asynchronously sets the port value of type Integer 
			   /// <para>Reserved [14]</para>
               /// </summary> 
               public void SetReserved14(int newValue, Action<VisionSDK.OperationResult> completionHandler)
               {
                   VisionDeviceMirrored._device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [14]"), newValue, completionHandler);
               }
   

               /// <summary>
               /// Gets the port path
               /// <para>Reserved [15]</para>
               /// </summary> 
   				public VisionSDK.VisionPortPath Reserved15Port 
                {
                  get 
                  {
                     return VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [15]");
                  }
               }

               public VisionSDK.OperationResult<int> GetReserved15_Sync()
               {
                   return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [15]"));
               }
   
		       /// <summary>
	           /// Asynchronously gets the port value of type Integer
               /// <para>Reserved [15]</para>
               /// </summary> 
               public void GetReserved15(Action<VisionSDK.OperationResult<int>> completionHandler)
               {
                   VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [15]"), completionHandler);
               }
   
    	       /// <summary>
	           /// Synchronously sets the port value of type Integer 
			   /// <para>Reserved [15]</para>
               /// </summary> 
               public VisionSDK.OperationResult SetReserved15_Sync(int newValue)
               {
                   return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [15]"), newValue);
               }
   
               /// <summary>
	           /// Asynchronously sets the port value of type Integer 
			   /// <para>Reserved [15]</para>
               /// </summary> 
               public void SetReserved15(int newValue, Action<VisionSDK.OperationResult> completionHandler)
               {
                   VisionDeviceMirrored._device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [15]"), newValue, completionHandler);
               }
   

               /// <summary>
               /// Gets the port path
               /// <para>Reserved [16]</para>
               /// </summary> 
   				public VisionSDK.VisionPortPath Reserved16Port 
                {
                  get 
                  {
                     // Index [16]. The reserved block shares the pattern of the ones before it,
                     // and only the path index differs.
                     return VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [16]");
                  }
               }

               public VisionSDK.OperationResult<int> GetReserved16_Sync()
               {
                   return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [16]"));
               }
   
		       /// <summary>
	           /// Asynchronously gets the port value of type Integer
               /// <para>Reserved [16]</para>
               /// </summary> 
               public void GetReserved16(Action<VisionSDK.OperationResult<int>> completionHandler)
               {
                   VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [16]"), completionHandler);
               }
   
    	       /// <summary>
	           /// Synchronously sets the port value of type Integer 
			   /// <para>Reserved [16]</para>
               /// </summary> 
               public VisionSDK.OperationResult SetReserved16_Sync(int newValue)
               {
                   return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [16]"), newValue);
               }
   
               /// <summary>
	           /// Asynchronously sets the port value of type Integer 
			   /// <para>Reserved [16]</para>
               /// </summary> 
               public void SetReserved16(int newValue, Action<VisionSDK.OperationResult> completionHandler)
               {
                   VisionDeviceMirrored._device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [16]"), newValue, completionHandler);
               }
   

               /// <summary>
               /// Gets the port path
               /// <para>Reserved [17]</para>
               /// </summary> 
   				public VisionSDK.VisionPortPath Reserved17Port 
                {
                  get 
                  {
                     return VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [17]");
                  }
               }

               public VisionSDK.OperationResult<int> GetReserved17_Sync()
               {
                   return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [17]"));
               }
   
		       /// <summary>
	           /// Asynchronously gets the port value of type Integer
               /// <para>Reserved [17]</para>
               /// </summary> 
               public void GetReserved17(Action<VisionSDK.OperationResult<int>> completionHandler)
               {
                   VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [17]"), completionHandler);
               }
   
    	       /// <summary>
	           /// Synchronously sets the port value of type Integer 
			   /// <para>Reserved [17]</para>
               /// </summary> 
               public VisionSDK.OperationResult SetReserved17_Sync(int newValue)
               {
                   return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [17]"), newValue);
               }
   
               /// <summary>
	           /// Asynchronously sets the port value of type Integer 
			   /// <para>Reserved [17]</para>
               /// </summary> 
               public void SetReserved17(int newValue, Action<VisionSDK.OperationResult> completionHandler)
               {
                   VisionDeviceMirrored._device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [17]"), newValue, completionHandler);
               }
   

               /// <summary>
               /// Gets the port path
               /// <para>Reserved [18]</para>
               /// </summary> 
   				public VisionSDK.VisionPortPath Reserved18Port 
                {
                  get 
                  {
                     // Reserved [18] is the highest register index this class exposes. A register
                     // above it would need a new block on this same pattern.
                     return VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [18]");
                  }
               }

               public VisionSDK.OperationResult<int> GetReserved18_Sync()
               {
                   return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [18]"));
               }
   
		       /// <summary>
	           /// Asynchronously gets the port value of type Integer
               /// <para>Reserved [18]</para>
               /// </summary> 
               public void GetReserved18(Action<VisionSDK.OperationResult<int>> completionHandler)
               {
                   VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [18]"), completionHandler);
               }
   
    	       /// <summary>
	           /// Synchronously sets the port value of type Integer 
			   /// <para>Reserved [18]</para>
               /// </summary> 
               public VisionSDK.OperationResult SetReserved18_Sync(int newValue)
               {
                   return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [18]"), newValue);
               }
   
               /// <summary>
	           /// Asynchronously sets the port value of type Integer 
			   /// <para>Reserved [18]</para>
               /// </summary> 
               public void SetReserved18(int newValue, Action<VisionSDK.OperationResult> completionHandler)
               {
                   VisionDeviceMirrored._device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [18]"), newValue, completionHandler);
               }
   
           }
       }
   }
}
