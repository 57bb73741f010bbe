/*
 * Stores one parameter's value in a ParameterObject that has a separate field for every supported
 * type. NamedParameterSet picks the field from the generic type argument and sets the expectedType
 * tag when the parameter is initialised. ParameterObject also converts itself to and from a flat
 * byte record: four int header fields, a length-prefixed NUL-terminated ASCII name, and a value
 * whose size depends on expectedType. ParameterToBuffer writes an int -1 after each record without
 * counting it, so successive calls overwrite it and only the last one remains. BufferToParameter
 * recognises that -1 where recvCount would be. ByteArray supplies the fixed 50-byte payload used
 * for byte-array values.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Runtime.InteropServices;

namespace NamedParametersManager
{

/// <summary>
/// Pairs the live ParameterObject with a previous one; both start as distinct, freshly built
/// objects.
/// </summary>
public class NamedParameterSet
{
	public ParameterObject param;
	public ParameterObject prevParam;

	public NamedParameterSet()
	{
		param = new ParameterObject();
		prevParam = new ParameterObject();
	}

	/// <summary>
	/// The type tag and value are set first, then hasChanged is cleared, so the initial value is
	/// not reported as a change.
	/// </summary>
	public void Init<T>(string paramName, T initialValue, bool sendAlways)
	{
		SetName(paramName);
		SetExpectedType<T>(initialValue);
		SetValue<T>(initialValue);
		param.hasChanged = 0;
		SetSendAlways(sendAlways);
	}

	public void SetName( string paramName ) {
		param.paramName = paramName;
	}

	string GetName( string paramName) {
		return param.paramName;
	}


	public void SetSendAlways(bool sendAlways) {
		param.SetSendAlways(sendAlways);
	}

	public bool GetSendAlways() {
		return param.GetSendAlways();
	}

	/// <summary>
	/// Each if tests T against one type, so at most one branch runs; for any other T the result
	/// stays default(T). For ByteArray, Convert.ChangeType returns the stored instance itself
	/// because its type already matches, so callers share that array.
	/// </summary>
	public T GetValue<T>() 
	{
		T temp = default(T);
		if(typeof(T) == typeof(byte)) {
			temp = (T) Convert.ChangeType(param.uchValue, typeof(T));
		}
		if(typeof(T) == typeof(sbyte)) {
			temp = (T) Convert.ChangeType(param.chValue, typeof(T));
		}
		if(typeof(T) == typeof(short)) {
			temp = (T) Convert.ChangeType(param.shValue, typeof(T));
		}
		if(typeof(T) == typeof(ushort)) {
			temp = (T) Convert.ChangeType(param.ushValue, typeof(T));
		}
		if(typeof(T) == typeof(int)) {
			temp = (T) Convert.ChangeType(param.iValue, typeof(T));
		}
		if(typeof(T) == typeof(uint)) {
			temp = (T) Convert.ChangeType(param.uiValue, typeof(T));
		}
		if(typeof(T) == typeof(long)) {
			temp = (T) Convert.ChangeType(param.lValue, typeof(T));
		}
		if(typeof(T) == typeof(ulong)) {
			temp = (T) Convert.ChangeType(param.ulValue, typeof(T));
		}
		if(typeof(T) == typeof(double)) {
			temp = (T) Convert.ChangeType(param.dValue, typeof(T));
		}
		if(typeof(T) == typeof(float)) {
			temp = (T) Convert.ChangeType(param.fValue, typeof(T));
		}
		if(typeof(T) == typeof(bool)) {
			temp = (T) Convert.ChangeType(param.bValue, typeof(T));
		}
		if(typeof(T) == typeof(string)) {
			temp = (T) Convert.ChangeType(param.sValue, typeof(T));
		}
		if(typeof(T) == typeof(ByteArray)) {
			temp = (T) Convert.ChangeType(param.baValue, typeof(T));
		}
		return temp;
	}
	/// <summary>
	/// Writes only the slot for T and leaves the other slots and expectedType alone. A float goes
	/// through double and back, which is exact. A null string throws NullReferenceException at
	/// ToString, and a ByteArray is stored by reference, not copied.
	/// </summary>
	public void SetValue<T>(T value)
	{
		if( typeof(T) == typeof(sbyte) ) {
			param.chValue = Convert.ToSByte(value);
		}
		if( typeof(T) == typeof(byte) ) {
			param.uchValue = Convert.ToByte(value);
		}
		if( typeof(T) == typeof(short) ) {
			param.shValue = Convert.ToInt16(value);
		}
		if( typeof(T) == typeof(ushort) ) {
			param.ushValue = Convert.ToUInt16(value);
		}
		if( typeof(T) == typeof(int) ) {
			param.iValue = Convert.ToInt32(value);
		}
		if( typeof(T) == typeof(uint) ) {
			param.uiValue = Convert.ToUInt32(value);
		}
		if( typeof(T) == typeof(long) ) {
			param.lValue = Convert.ToInt64(value);
		}
		if( typeof(T) == typeof(ulong) ) {
			param.ulValue = Convert.ToUInt64(value);
		}
		if( typeof(T) == typeof(double) ) {
			param.dValue = Convert.ToDouble(value);
		}
		if( typeof(T) == typeof(float) ) {
			param.fValue = (float)Convert.ToDouble(value);
		}
		if( typeof(T) == typeof(bool) ) {
			param.bValue = Convert.ToBoolean(value);
		}
		if( typeof(T) == typeof(string) ) {
			param.sValue = value.ToString();
		}
		if( typeof(T) == typeof(ByteArray) ) {
                        ByteArray newArr = ChangeType<ByteArray>(value);
			param.baValue = newArr;
		}
	}

	/// <summary>
	/// The value argument is never read; only T decides the tag. A T outside this list leaves
	/// expectedType unchanged, which on a new object is chType, the enum's zero value.
	/// </summary>
	public void SetExpectedType<T>( T value )
	{
		if( typeof(T) == typeof(sbyte) ) {
			param.expectedType = ParameterObject.ParamType.chType;
		}
		if( typeof(T) == typeof(byte) ) {
			param.expectedType = ParameterObject.ParamType.uchType;
		}
		if( typeof(T) == typeof(short) ) {
			param.expectedType = ParameterObject.ParamType.shType;
		}
		if( typeof(T) == typeof(ushort) ) {
			param.expectedType = ParameterObject.ParamType.ushType;
		}
		if( typeof(T) == typeof(int) ) {
			param.expectedType = ParameterObject.ParamType.iType;
		}
		if( typeof(T) == typeof(uint) ) {
			param.expectedType = ParameterObject.ParamType.uiType;
		}
		if( typeof(T) == typeof(long) ) {
			param.expectedType = ParameterObject.ParamType.lType;
		}
		if( typeof(T) == typeof(ulong) ) {
			param.expectedType = ParameterObject.ParamType.ulType;
		}
		if( typeof(T) == typeof(double) ) {
			param.expectedType = ParameterObject.ParamType.dType;
		}
		if( typeof(T) == typeof(float) ) {
			param.expectedType = ParameterObject.ParamType.fType;
		}
		if( typeof(T) == typeof(bool) ) {
			param.expectedType = ParameterObject.ParamType.bType;
		}
		if( typeof(T) == typeof(string) ) {
			param.expectedType = ParameterObject.ParamType.sType;
		}
		if( typeof(T) == typeof(ByteArray) ) {
			param.expectedType = ParameterObject.ParamType.baType;
		}
	}
	
	/// <summary>
	/// Unwraps Nullable&lt;X&gt; to X before converting. For a ByteArray the object already has the
	/// target type, so Convert.ChangeType returns it as is.
	/// </summary>
	T ChangeType<T>(object o)
	{
	    Type t = Nullable.GetUnderlyingType(typeof(T)) ?? typeof(T);
	    return (T)Convert.ChangeType(o, t);
	}

	/// <summary>
	/// Counters are plain ints with no bounds. Under the default unchecked context they wrap past
	/// int.MaxValue, and DecrementCounter can take them below zero.
	/// </summary>
	public void IncrementCounter( CounterType whichCounter ) {
		if(whichCounter==CounterType.RECV_COUNTER) {
			param.recvCount++;
 		}
		if(whichCounter==CounterType.SEND_COUNTER) {
			param.sendCount++;
 		}
	}

	public void DecrementCounter( CounterType whichCounter ) {
		if(whichCounter==CounterType.RECV_COUNTER) {
			param.recvCount--;
 		}
		if(whichCounter==CounterType.SEND_COUNTER) {
			param.sendCount--;
 		}
	}
	public void ResetCounter( CounterType whichCounter ) {
		if(whichCounter==CounterType.RECV_COUNTER) {
			param.recvCount = 0;
 		}
		if(whichCounter==CounterType.SEND_COUNTER) {
			param.sendCount = 0;
 		}
	}

	/// <summary>
	/// Returns 0 when whichCounter matches neither case.
	/// </summary>
	public int GetCounter( CounterType whichCounter ) {
		int count = 0;
		if(whichCounter==CounterType.RECV_COUNTER) {
			count = param.recvCount;
 		}
		if(whichCounter==CounterType.SEND_COUNTER) {
			count = param.sendCount;
 		}
		return count;
	}

	public void SetCounter( int counter, CounterType whichCounter ){
		if(whichCounter==CounterType.RECV_COUNTER) {
			param.recvCount = counter;
 		}
		if(whichCounter==CounterType.SEND_COUNTER) {
			param.sendCount = counter;
 		}
	}

}

/// <summary>
/// Type used for storing byte[] objects and allows it to be used in a simple way
/// </summary>
public class ByteArray
{
	/// <summary>
	/// Every byte-array value is serialised as exactly this many bytes, and Length counts the same
	/// 50.
	/// </summary>
	public const int byteArraySize = 50;
	public byte[] b;
	public ByteArray()
	{
    	    // A new array is zero-filled, so an untouched byte-array parameter serialises as 50
    	    // zero bytes.
    	    b = new byte[byteArraySize];
	}
}


    /// <summary>
    /// stores everything for a named parameter
    /// </summary>
public class ParameterObject
{
	/// <summary>
	/// Each record carries this tag as an int, so the numeric order of the members is part of the
	/// byte format. Inserting or reordering members changes how existing buffers decode.
	/// </summary>
	public enum ParamType {
	        chType,
	        uchType,
	        shType,
	        ushType,
	        iType,
	        uiType,
	        lType,
	        ulType,
	        dType,
	        fType,
	        bType,
	        baType,
	        sType,
		dvType
	};

    /// <summary>
    /// Chooses which value slot ParameterToBuffer writes and BufferToParameter fills; the other
    /// slots are not serialised.
    /// </summary>
    public ParamType expectedType;
	public ParamType sentType;
	public const bool useByteArray = true;
	public int recvCount;
    public int sendCount;
    /// <summary>
    /// 1 means changed and 0 unchanged; NamedParameters treats only exactly 1 as changed.
    /// </summary>
    public int hasChanged;
	/// <summary>
	/// Upper bound on the serialised name length in bytes, counting the terminating NUL.
	/// </summary>
	public const int paramNameMaxLength = 64;
	public string paramName;
    public sbyte chValue;
    public byte uchValue;
    public short shValue;
    public ushort ushValue;
    public int iValue;
    public uint uiValue;
    public long lValue;
    public ulong ulValue;
    public double dValue;
    public float fValue;
    public bool bValue;
	public ByteArray baValue = new ByteArray();
	/// <summary>
	/// Same bound for string values, again counting the NUL.
	/// </summary>
	public const int textFieldMaxLength = 512;
	public string sValue;
	public List<double> dvValue;

    public const int numParamsPerBuffer = 90;
	/// <summary>
	/// Exists only in memory: ParameterToBuffer does not write it, and
	/// NamedParameters.SetParameterObject copies the local value onto incoming objects.
	/// </summary>
	bool m_SendAlways;

	/// <summary>
	/// calculate the length of this object
	/// </summary>
    public int Length() {
        // Sums every header and value field plus the maximum name and text lengths, whatever
        // expectedType is. Marshal.SizeOf counts a bool as 4, so the total is
        // 4+4+4+4+64+1+1+2+2+4+4+8+8+8+4+4+50+4+512 = 692.
        int size = 0;
        size += Marshal.SizeOf(recvCount);
        size += Marshal.SizeOf(sendCount);
        size += Marshal.SizeOf(hasChanged);
        // Marshal.SizeOf on the int constant adds 4, standing for the name length prefix; the 64
        // name bytes are added next.
        size += Marshal.SizeOf(paramNameMaxLength);
        size += paramNameMaxLength;
        size += Marshal.SizeOf(chValue);
        size += Marshal.SizeOf(uchValue);
        size += Marshal.SizeOf(shValue);
        size += Marshal.SizeOf(ushValue);
        size += Marshal.SizeOf(iValue);
        size += Marshal.SizeOf(uiValue);
        size += Marshal.SizeOf(lValue);
        size += Marshal.SizeOf(ulValue);
        size += Marshal.SizeOf(dValue);
        size += Marshal.SizeOf(fValue);
        size += Marshal.SizeOf(bValue);
	    size += ByteArray.byteArraySize;
		size += Marshal.SizeOf(textFieldMaxLength);
        size += textFieldMaxLength;
        return size;
    } // Length()

	public bool GetSendAlways() {
		return m_SendAlways;
	}
	public void SetSendAlways( bool sendAlways ){
		m_SendAlways = sendAlways;
	}

	/// <summary>
	/// Convert the parameter object to a byte buffer beginning at given buffer position.
	/// Returns number of bytes used to store the paramter obj in buffer.
	/// </summary>
    public int ParameterToBuffer(byte[] buffer, int startBufferPos) {
        // BitConverter writes in host byte order, so reader and writer must share endianness. The
        // layout is recvCount, sendCount, hasChanged and expectedType as 4-byte ints, then an int
        // name length, the name bytes and the value.
        int bufferPos = startBufferPos;
        // indicate parameter exists, not NULL parameter which is -1
        buffer[startBufferPos] = 0xFF;
        Buffer.BlockCopy(BitConverter.GetBytes(recvCount), 0, buffer, bufferPos, Marshal.SizeOf(recvCount));
        bufferPos += Marshal.SizeOf(recvCount);

        Buffer.BlockCopy(BitConverter.GetBytes(sendCount), 0, buffer, bufferPos, Marshal.SizeOf(sendCount));
        bufferPos += Marshal.SizeOf(sendCount);

        Buffer.BlockCopy(BitConverter.GetBytes(hasChanged), 0, buffer, bufferPos, Marshal.SizeOf(hasChanged));
        bufferPos += Marshal.SizeOf(hasChanged);
	int expectedTypeInt = (int) expectedType;
        Buffer.BlockCopy(BitConverter.GetBytes(expectedTypeInt), 0, buffer, bufferPos, Marshal.SizeOf(expectedTypeInt));
        // expectedType takes 4 bytes, the same as hasChanged, so this advance matches the int just
        // written.
        bufferPos += Marshal.SizeOf(hasChanged);

        // The length counts the trailing NUL and is capped at 64, so a 70-character name copies
        // its first 64 bytes and no NUL. For example, "Speed" gives 6.
        int nameLen = paramName.Length+1;
        if(nameLen > paramNameMaxLength) { // paramName is max size of 64
            nameLen = paramNameMaxLength;
        }
        Buffer.BlockCopy(BitConverter.GetBytes(nameLen), 0, buffer, bufferPos, Marshal.SizeOf(nameLen));
        bufferPos += Marshal.SizeOf(nameLen);
        // Encoding.ASCII turns non-ASCII characters into '?', and only nameLen bytes of the
        // encoded string are copied.
        Buffer.BlockCopy(Encoding.ASCII.GetBytes( paramName + '\0' ), 0, buffer, bufferPos, nameLen);
        bufferPos += nameLen;

        Int32 temp;
        UInt32 utemp;
        Int32 btemp;
            // Exactly one value slot is written; a type with no case here, such as dvType, writes
            // no value bytes.
            switch (expectedType) {
            case ParamType.chType:
                Buffer.BlockCopy(BitConverter.GetBytes((short)chValue), 0, buffer, bufferPos, Marshal.SizeOf(chValue));
                bufferPos += Marshal.SizeOf(chValue);
                break;
            case ParamType.uchType:
                Buffer.BlockCopy(BitConverter.GetBytes((short)uchValue), 0, buffer, bufferPos, Marshal.SizeOf(uchValue));
                bufferPos += Marshal.SizeOf(uchValue);                
                break;
            case ParamType.shType:
                Buffer.BlockCopy(BitConverter.GetBytes(shValue), 0, buffer, bufferPos, Marshal.SizeOf(shValue));
                bufferPos += Marshal.SizeOf(shValue);
                break;
            case ParamType.ushType:
                Buffer.BlockCopy(BitConverter.GetBytes(ushValue), 0, buffer, bufferPos, Marshal.SizeOf(ushValue));
                bufferPos += Marshal.SizeOf(ushValue);
                break;
            case ParamType.iType:
                Buffer.BlockCopy(BitConverter.GetBytes(iValue), 0, buffer, bufferPos, Marshal.SizeOf(iValue));
                bufferPos += Marshal.SizeOf(iValue);
                break;
            case ParamType.uiType:
                Buffer.BlockCopy(BitConverter.GetBytes(uiValue), 0, buffer, bufferPos, Marshal.SizeOf(uiValue));
                bufferPos += Marshal.SizeOf(uiValue);
                break;
            case ParamType.lType:
                // A long goes out as 4 bytes; Convert.ToInt32 throws OverflowException for any
                // value outside the int range.
                temp = Convert.ToInt32(lValue);
                Buffer.BlockCopy(BitConverter.GetBytes(temp), 0, buffer, bufferPos, Marshal.SizeOf(temp));
                bufferPos += Marshal.SizeOf(temp);
                break;
            case ParamType.ulType:
                // A ulong also goes out as 4 bytes, and values above uint.MaxValue throw
                // OverflowException.
                utemp = Convert.ToUInt32(ulValue);
                Buffer.BlockCopy(BitConverter.GetBytes(utemp), 0, buffer, bufferPos, Marshal.SizeOf(utemp));
                bufferPos += Marshal.SizeOf(utemp);                
                break;
            case ParamType.dType:
                Buffer.BlockCopy(BitConverter.GetBytes(dValue), 0, buffer, bufferPos, Marshal.SizeOf(dValue));
                bufferPos += Marshal.SizeOf(dValue);
                break;
            case ParamType.fType:
                Buffer.BlockCopy(BitConverter.GetBytes(fValue), 0, buffer, bufferPos, Marshal.SizeOf(fValue));
                bufferPos += Marshal.SizeOf(fValue);
                break;
            case ParamType.bType:
                // A bool is written as a 4-byte 0 or 1.
                btemp = Convert.ToInt32(bValue);
                Buffer.BlockCopy(BitConverter.GetBytes(btemp), 0, buffer, bufferPos, Marshal.SizeOf(btemp));
                bufferPos += Marshal.SizeOf(btemp);
                break;
            case ParamType.baType:
				// A null array is replaced by zeros, so 50 bytes are always written. An array
				// shorter than 50 makes BlockCopy throw, and bytes beyond the first 50 are not
				// written.
				if(baValue.b == null) {
					baValue.b = new byte[ByteArray.byteArraySize];
				}
                Buffer.BlockCopy(baValue.b, 0, buffer, bufferPos, ByteArray.byteArraySize);
                bufferPos += ByteArray.byteArraySize;
                break;
            case ParamType.sType:
				// Null is stored back as "", so it serialises as a length of 1 followed by a
				// single NUL.
				if(sValue == null) { 
					sValue = "";
				}
                // nameLen is reused as the text length, NUL included, and capped at 512, so a
                // 600-character text sends its first 512 characters and no NUL.
                nameLen = sValue.Length+1;
                if(nameLen > textFieldMaxLength) { // paramName is max size of 512
                    nameLen = textFieldMaxLength;
                }
                Buffer.BlockCopy(BitConverter.GetBytes(nameLen), 0, buffer, bufferPos, Marshal.SizeOf(nameLen));
                bufferPos += Marshal.SizeOf(nameLen);
                Buffer.BlockCopy(Encoding.ASCII.GetBytes( sValue + '\0' ), 0, buffer, bufferPos, nameLen);
                bufferPos += nameLen;
                break;
            }
            // The -1 terminator follows the record but is left out of the returned count, so the
            // next call writes over it. The buffer needs 4 spare bytes past the record, or
            // BlockCopy throws. For example, "Speed" as an int returns 16+4+6+4 = 30, with the -1
            // at offsets 30 to 33 from the start.
            int noOtherParams = -1;
            Buffer.BlockCopy( BitConverter.GetBytes(noOtherParams), 0, buffer, bufferPos, Marshal.SizeOf(noOtherParams));

	    int bytesUsedInBuffer = bufferPos - startBufferPos;
            return bytesUsedInBuffer;
    } // ParameterToBuffer()

  /// <summary>
  /// Convert the byte buffer beginning at startBufferPos to a parameter object
  /// Returns number of bytes used to store the param in buffer.
  /// </summary>
  public int BufferToParameter(byte[] buffer, int startBufferPos, out bool moreParamsAvail) {
    // Reads fields in the order ParameterToBuffer wrote them. It overwrites this object's header,
    // name and the value slot chosen by the decoded type; the other slots keep their old contents.
    int bufferPos = startBufferPos;
    recvCount = BitConverter.ToInt32(buffer, bufferPos);
    bufferPos += Marshal.SizeOf(recvCount);

	// -1 in the recvCount position is the end marker, so nothing more is read and 0 bytes are
	// reported. Because the marker shares this position, a record whose recvCount is -1 reads the
	// same way.
	if(recvCount == -1) {
		moreParamsAvail = false;
    	int bytesUsedInBuffer1 = 0;
		return bytesUsedInBuffer1;
	}
	moreParamsAvail = true;

    sendCount = BitConverter.ToInt32(buffer, bufferPos);
    bufferPos += Marshal.SizeOf(sendCount);

    hasChanged = BitConverter.ToInt32(buffer, bufferPos);
    bufferPos += Marshal.SizeOf(hasChanged);

	// The type integer is cast without a range check, so an unknown value matches no case below
	// and no value bytes are consumed.
	int expectedTypeInt = BitConverter.ToInt32(buffer, bufferPos);
        expectedType = (ParamType) expectedTypeInt;
        bufferPos += Marshal.SizeOf(expectedTypeInt);

    // The minimum is 1 because the length includes the NUL and GetString reads one byte fewer.
    // ReadLength also rejects lengths above 64 or past the end of the buffer.
    Int32 nameLenInt = ReadLength(buffer, bufferPos, 1, paramNameMaxLength);
    bufferPos += Marshal.SizeOf(nameLenInt);
    // For example, a stored length of 6 for "Speed" reads 5 characters, then skips all 6 bytes
    // including the NUL.
    paramName = Encoding.ASCII.GetString( buffer, bufferPos, nameLenInt-1);
    bufferPos += nameLenInt;

    Int32 tempInt;
    UInt32 tempUInt;
    int temp;
      switch( expectedType ) {
      case ParamType.chType:
        chValue = (sbyte)BitConverter.ToChar(buffer, bufferPos);
        bufferPos += Marshal.SizeOf(chValue);
        break;
      case ParamType.uchType:
        uchValue = (byte)BitConverter.ToChar(buffer, bufferPos);
        bufferPos += Marshal.SizeOf(uchValue);
        break;
      case ParamType.shType:
        shValue = BitConverter.ToInt16(buffer, bufferPos);
        bufferPos += Marshal.SizeOf(shValue);                
        break;
      case ParamType.ushType:
        ushValue = BitConverter.ToUInt16(buffer, bufferPos);
        bufferPos += Marshal.SizeOf(ushValue);                                
        break;
      case ParamType.iType:
        iValue = BitConverter.ToInt32(buffer, bufferPos);
        bufferPos += Marshal.SizeOf(iValue);                
        break;
      case ParamType.uiType:
        uiValue = BitConverter.ToUInt32(buffer, bufferPos);
        bufferPos += Marshal.SizeOf(uiValue);                        
        break;
      case ParamType.lType:
        tempInt = BitConverter.ToInt32(buffer, bufferPos);
        // Only 4 bytes are on the wire and are widened here to long; the ulong case below does the
        // same from uint.
        lValue = Convert.ToInt64(tempInt);
        bufferPos += Marshal.SizeOf(tempInt);                
        break;
      case ParamType.ulType:
        tempUInt = BitConverter.ToUInt32(buffer, bufferPos);
        ulValue = Convert.ToUInt64(tempUInt);
        bufferPos += Marshal.SizeOf(tempUInt);                        
        break;
      case ParamType.dType:
        dValue = BitConverter.ToDouble(buffer, bufferPos);
        bufferPos += Marshal.SizeOf(dValue);                                
        break;
      case ParamType.fType:
        fValue = BitConverter.ToSingle(buffer, bufferPos);
        bufferPos += Marshal.SizeOf(fValue);                                
        break;
      case ParamType.bType:
        temp = BitConverter.ToInt32(buffer, bufferPos);
        // Any nonzero int decodes as true.
        bValue = Convert.ToBoolean(temp);
        bufferPos += Marshal.SizeOf(temp);                                
        break;
      case ParamType.baType:
		if(baValue.b == null) {
			baValue.b = new byte[ByteArray.byteArraySize];
		}
        // Copies exactly 50 bytes into the existing array; a buffer that ends sooner throws
        // IndexOutOfRangeException.
        for(int i=0; i<ByteArray.byteArraySize; ++i) {
          baValue.b[i] = buffer[bufferPos++];
        }                
        break;
      case ParamType.sType:
        // The minimum is 0 here, unlike the name field. The '\0' that the length counts is dropped.
        temp = ReadLength(buffer, bufferPos, 0, textFieldMaxLength); 
        bufferPos += Marshal.SizeOf(temp);
        // TrimEnd removes every trailing NUL, not just the terminator.
        sValue = Encoding.ASCII.GetString( buffer, bufferPos, temp ).TrimEnd('\0');
        bufferPos += temp;
        break;
      }
    // Counts only this record, so the caller adds it to its position and calls again until
    // moreParamsAvail is false.
    int bytesUsedInBuffer = bufferPos - startBufferPos;
    return bytesUsedInBuffer;
  } // BufferToParameter()

  /// <summary>
  /// Reads an int length prefix and accepts it only if it lies in [minLength, maxLength] and fits
  /// in the bytes after the 4-byte prefix; otherwise it throws ArgumentOutOfRangeException. For
  /// example, at bufferPos 20 in a 40-byte buffer 16 bytes remain, so a length of 17 is rejected.
  /// </summary>
  private static Int32 ReadLength(byte[] buffer, int bufferPos, int minLength, int maxLength) {
    Int32 length = BitConverter.ToInt32(buffer, bufferPos);
    if(length < minLength || length > maxLength || length > buffer.Length - bufferPos - sizeof(Int32)) {
      throw new ArgumentOutOfRangeException("buffer", "Length field out of range.");
    }
    return length;
  }
};

}
