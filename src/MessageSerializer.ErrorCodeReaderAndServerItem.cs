/*
 * Decodes an ErrorCode number and encodes and decodes ServerItem for protobuf-net, with explicit
 * range and switch checks instead of reflection. The ErrorCode Read accepts only listed numbers.
 * The ServerItem Write rejects subclasses, then emits fields 1 to 11 in order, leaving some out
 * when null or default. The ServerItem Read loops over field headers until none remain and creates
 * the object lazily, registering it with the reader before its first assignment. Enum members are
 * mapped to and from wire integers through switches, so a value outside the listed members throws
 * on both paths.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using obritia.Common;

public sealed partial class MessageSerializer : TypeModel {
    /// <summary>
    /// Reads the number at the reader's position: protobuf-net has already read the header of
    /// field 1, which carries it.
    /// </summary>
    private static obritia.Common.ErrorCode Read(obritia.Common.ErrorCode value, ProtoReader source) {
				    int number = source.ReadInt32();
				    // Accepted numbers are 0–99, 101–103, 1000–1049, 1060–1072, 1100, 1110 and
				    // 1111. For example, 100 and 1055 fall in gaps and throw, while 1060 is cast.
				    if((number >= 0 && number <= 99) || (number >= 101 && number <= 103) || (number >= 1000 && number <= 1049)
				        || (number >= 1060 && number <= 1072) || number == 1100 || number == 1110 || number == 1111)
					    value = (obritia.Common.ErrorCode)number;
				    else
					    source.ThrowEnumException(typeof(obritia.Common.ErrorCode), number);
		return value;
	}
	
	private static void Write(ServerItem obj, ProtoWriter dest) {
		// The check is for the exact type, so an instance of a type derived from ServerItem throws
		// instead of being written as its base.
		if(obj.GetType() != typeof(ServerItem))
			TypeModel.ThrowUnexpectedSubtype(typeof(ServerItem), obj.GetType());
		string last__serverType = obj.serverType;
		// A null serverType is left out, but an empty string is still written. Field 11 differs
		// here.
		if(last__serverType != null) {
			ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			ProtoWriter.WriteString(last__serverType, dest);
		}
		uint last__serverNo = obj.serverNo;
		// serverNo and port are written even when zero, unlike curUser and maxUser, which are left
		// out at zero.
		ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoWriter.WriteUInt32(last__serverNo, dest);
		string last__ip = obj.ip;
		if(last__ip != null) {
			ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
			ProtoWriter.WriteString(last__ip, dest);
		}
		uint last__port = obj.port;
		ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
		ProtoWriter.WriteUInt32(last__port, dest);
		uint last__curUser = obj.curUser;
		if(last__curUser != default(uint)) {
			ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteUInt32(last__curUser, dest);
		}
		uint last__maxUser = obj.maxUser;
		if(last__maxUser != default(uint)) {
			ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteUInt32(last__maxUser, dest);
		}
		ServerItem.State last__state = obj.state;
		// The state header is always written, so even Loading, sent as 0, appears on the wire.
		ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
		// Each member is sent as its own wire number, and any other value cast to State throws
		// instead of being written raw.
		switch(last__state) {
			case ServerItem.State.Loading:
				ProtoWriter.WriteInt32((int)0, dest);
				break;
			case ServerItem.State.Normal:
				ProtoWriter.WriteInt32((int)1, dest);
				break;
			case ServerItem.State.Busy:
				ProtoWriter.WriteInt32((int)2, dest);
				break;
			default:
				ProtoWriter.ThrowEnumException(dest, last__state);
				break;
		}
		obritia.Common.GameServerType last__gameServerType = obj.gameServerType;
		// The whole field is left out when the value equals the enum's default. A reader then
		// keeps whatever gameServerType the target object already holds.
		if(last__gameServerType != default(obritia.Common.GameServerType)) {
			ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
			switch(last__gameServerType) {
				case obritia.Common.GameServerType.None:
					ProtoWriter.WriteInt32((int)0, dest);
					break;
				case obritia.Common.GameServerType.Billiard:
					ProtoWriter.WriteInt32((int)1, dest);
					break;
				case obritia.Common.GameServerType.Baduk:
					ProtoWriter.WriteInt32((int)2, dest);
					break;
				case obritia.Common.GameServerType.Chess:
					ProtoWriter.WriteInt32((int)3, dest);
					break;
				case obritia.Common.GameServerType.Shogi:
					ProtoWriter.WriteInt32((int)4, dest);
					break;
				default:
					ProtoWriter.ThrowEnumException(dest, last__gameServerType);
					break;
			}
		}
		uint last__udpPort = obj.udpPort;
		if(last__udpPort != default(uint)) {
			ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteUInt32(last__udpPort, dest);
		}
		uint last__udpPortCount = obj.udpPortCount;
		if(last__udpPortCount != default(uint)) {
			ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteUInt32(last__udpPortCount, dest);
		}
		string last__serverName = obj.serverName;
		// Both null and empty serverName are left out, so a reader cannot tell them apart.
		if(last__serverName != default(string) && last__serverName != "") {
			ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, dest);
			ProtoWriter.WriteString(last__serverName, dest);
		}
	}
	
	/// <summary>
	/// obj may be null or an existing instance. Fields present in the stream overwrite that
	/// instance's values, and absent fields keep them.
	/// </summary>
	private static ServerItem Read(ServerItem obj, ProtoReader source) {
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the message, which ends the loop.
		while((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch(fieldNumber) {
                case 1: {
				    // The object is created on the first field seen and noted with the reader
				    // before any value is set. Every case repeats this so that the first field,
				    // whichever it is, creates it.
				    if(obj == null) {		
					    ProtoReader.NoteObject(obj = new ServerItem(), source);
				    }
				    string x = source.ReadString();
					// A null string from the reader leaves the existing serverType in place.
					if(x != null)
						obj.serverType = x;

					break;
				}
                case 2: {
				    if(obj == null) {		
					    ProtoReader.NoteObject(obj = new ServerItem(), source);
				    }	
				    obj.serverNo = source.ReadUInt32();
					break;
				}
                case 3: {
				    if(obj == null) {		
					    ProtoReader.NoteObject(obj = new ServerItem(), source);
				    }
				    string x = source.ReadString();
					if(x != null)
						obj.ip = x;

					break;
				}
                case 4: {
				    if(obj == null) {		
					    ProtoReader.NoteObject(obj = new ServerItem(), source);
				    }	
				    obj.port = source.ReadUInt32();
					break;
				}
                case 5: {
				    if(obj == null) {		
					    ProtoReader.NoteObject(obj = new ServerItem(), source);
				    }	
				    obj.curUser = source.ReadUInt32();
					break;
				}
                case 6: {
				    if(obj == null) {		
					    ProtoReader.NoteObject(obj = new ServerItem(), source);
				    }	
				    obj.maxUser = source.ReadUInt32();
					break;
				}
                case 7: {
				    if(obj == null) {		
					    ProtoReader.NoteObject(obj = new ServerItem(), source);
				    }	
				    int number = source.ReadInt32();
				    // This reverses the mapping in Write. A number outside 0–2 throws instead of
				    // producing an unnamed State.
				    switch(number) {
					    case 0: obj.state = ServerItem.State.Loading; break;
					    case 1: obj.state = ServerItem.State.Normal; break;
					    case 2: obj.state = ServerItem.State.Busy; break;
					    default: source.ThrowEnumException(typeof(ServerItem.State), number); break;
					}
					break;
				}
                case 8: {
				    if(obj == null) {		
					    ProtoReader.NoteObject(obj = new ServerItem(), source);
				    }	
				    int number = source.ReadInt32();
				    // Numbers 0–4 map to the five listed members. For example, 3 gives Chess and 5
				    // throws.
				    switch(number) {
					    case 0: obj.gameServerType = obritia.Common.GameServerType.None; break;
					    case 1: obj.gameServerType = obritia.Common.GameServerType.Billiard; break;
					    case 2: obj.gameServerType = obritia.Common.GameServerType.Baduk; break;
					    case 3: obj.gameServerType = obritia.Common.GameServerType.Chess; break;
					    case 4: obj.gameServerType = obritia.Common.GameServerType.Shogi; break;
					    default: source.ThrowEnumException(typeof(obritia.Common.GameServerType), number); break;
					}
					break;
				}
                case 9: {
				    if(obj == null) {		
					    ProtoReader.NoteObject(obj = new ServerItem(), source);
				    }	
				    obj.udpPort = source.ReadUInt32();
					break;
				}
                case 10: {
				    if(obj == null) {		
					    ProtoReader.NoteObject(obj = new ServerItem(), source);
				    }	
				    obj.udpPortCount = source.ReadUInt32();
					break;
				}
                case 11: {
				    if(obj == null) {		
					    ProtoReader.NoteObject(obj = new ServerItem(), source);
				    }
				    string x = source.ReadString();
					if(x != null)
						obj.serverName = x;

					break;
				}
                // Field numbers other than 1–11 are skipped with SkipField, so they do not stop
                // the read.
                default: {
					if(obj == null) {		
						ProtoReader.NoteObject(obj = new ServerItem(), source);
					}
					source.SkipField(); break;
				}
			}
		}
		// A message with no fields still yields a new, registered ServerItem rather than null.
		if(obj == null)
			ProtoReader.NoteObject(obj = new ServerItem(), source);
		return obj;
	}
}
