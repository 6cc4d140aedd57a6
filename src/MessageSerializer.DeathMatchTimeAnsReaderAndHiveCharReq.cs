/*
 * Hand-written protobuf-net read and write routines for two messages, a death-match timing answer
 * and a selected-character request. Each Read loops over field headers until ReadFieldHeader
 * returns 0, creates the instance only when the first field or the end arrives, and registers it
 * with NoteObject so the reader can track it. Known fields are decoded into the instance and
 * unknown ones are skipped. The single Write emits the request's one string field.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using IExtensible = ProtoBuf.IExtensible;

public sealed partial class MessageSerializer : TypeModel
{
	/// <summary>
	/// When a non-null value is passed in, incoming fields are merged into that object instead of a
	/// new one.
	/// </summary>
	private static obritia.Game.DeathMatchTimeAns Read(obritia.Game.DeathMatchTimeAns value, ProtoReader source)
	{
		// Declared outside the loop and assigned only for accepted numbers, so an out-of-range
		// number throws before anything is stored.
		obritia.Common.ErrorCode errorCode = default(obritia.Common.ErrorCode);
		for (int num2 = source.ReadFieldHeader(); num2 > 0; num2 = source.ReadFieldHeader())
		{
			int num3 = num2;
			if (num3 != 1)
			{
				if (num3 != 2)
				{
					if (num3 != 3)
					{
						if (num3 != 4)
						{
							if (num3 != 5)
							{
								if (num3 != 6)
								{
									if (value == null)
									{
										value = new obritia.Game.DeathMatchTimeAns();
										ProtoReader.NoteObject(value, source);
									}
									source.SkipField();
								}
								else
								{
									if (value == null)
									{
										value = new obritia.Game.DeathMatchTimeAns();
										ProtoReader.NoteObject(value, source);
									}
									// An existing list is appended to, not replaced, so entries
									// from a merged object or from repeated occurrences of field 6
									// accumulate.
									List<uint> dmAvatarGemReward = value.dmAvatarGemReward;
									if (dmAvatarGemReward == null)
									{
										dmAvatarGemReward = new List<uint>();
										value.dmAvatarGemReward = dmAvatarGemReward;
									}
									// WireType.String marks the packed form: one length-prefixed
									// block of varints, read until HasSubValue reports the block
									// is exhausted.
									if (source.WireType == WireType.String)
									{
										SubItemToken token = ProtoReader.StartSubItem(source);
										while (ProtoReader.HasSubValue(WireType.Variant, source))
										{
											dmAvatarGemReward.Add(source.ReadUInt32());
										}
										ProtoReader.EndSubItem(token, source);
									}
									else
									{
										// In the unpacked form each element has its own header;
										// TryReadFieldHeader keeps consuming while the next header
										// has the same number, so three field-6 entries in a row
										// are read in one pass.
										int fieldNumber = source.FieldNumber;
										do
										{
											dmAvatarGemReward.Add(source.ReadUInt32());
										}
										while (source.TryReadFieldHeader(fieldNumber));
									}
								}
							}
							else
							{
								if (value == null)
								{
									value = new obritia.Game.DeathMatchTimeAns();
									ProtoReader.NoteObject(value, source);
								}
								List<uint> dmAvatarRestTime = value.dmAvatarRestTime;
								if (dmAvatarRestTime == null)
								{
									dmAvatarRestTime = new List<uint>();
									value.dmAvatarRestTime = dmAvatarRestTime;
								}
								// Same packed-or-unpacked handling as field 6, applied to field 5.
								if (source.WireType == WireType.String)
								{
									SubItemToken token2 = ProtoReader.StartSubItem(source);
									while (ProtoReader.HasSubValue(WireType.Variant, source))
									{
										dmAvatarRestTime.Add(source.ReadUInt32());
									}
									ProtoReader.EndSubItem(token2, source);
								}
								else
								{
									int fieldNumber2 = source.FieldNumber;
									do
									{
										dmAvatarRestTime.Add(source.ReadUInt32());
									}
									while (source.TryReadFieldHeader(fieldNumber2));
								}
							}
						}
						else
						{
							if (value == null)
							{
								value = new obritia.Game.DeathMatchTimeAns();
								ProtoReader.NoteObject(value, source);
							}
							value.dmGuildLadderPointMultiplier = source.ReadSingle();
						}
					}
					else
					{
						if (value == null)
						{
							value = new obritia.Game.DeathMatchTimeAns();
							ProtoReader.NoteObject(value, source);
						}
						value.dmGuildLadderRestTime = source.ReadUInt32();
					}
				}
				else
				{
					if (value == null)
					{
						value = new obritia.Game.DeathMatchTimeAns();
						ProtoReader.NoteObject(value, source);
					}
					value.dmGuildLadderOpen = source.ReadBoolean();
				}
			}
			else
			{
				if (value == null)
				{
					value = new obritia.Game.DeathMatchTimeAns();
					ProtoReader.NoteObject(value, source);
				}
				obritia.Game.DeathMatchTimeAns dmTime = value;
				int rawValue = source.ReadInt32();
				// Only numbers inside these ranges are cast to the enum. For example, 100 or 1050
				// reaches ThrowEnumException, and the message fails to read.
				if ((rawValue >= 0 && rawValue <= 99)
					|| (rawValue >= 101 && rawValue <= 103)
					|| (rawValue >= 1000 && rawValue <= 1049)
					|| (rawValue >= 1060 && rawValue <= 1072)
					|| rawValue == 1100
					|| rawValue == 1110
					|| rawValue == 1111)
				{
					errorCode = (obritia.Common.ErrorCode)rawValue;
				}
				else
				{
					source.ThrowEnumException(typeof(obritia.Common.ErrorCode), rawValue);
				}
				dmTime.errorCode = errorCode;
			}
		}
		// An empty message, whose first header is already 0, still yields a new registered
		// instance rather than null.
		if (value == null)
		{
			value = new obritia.Game.DeathMatchTimeAns();
			ProtoReader.NoteObject(value, source);
		}
		return value;
	}

	private static void Write(obritia.Game.HiveSelectedCharInfoReq value, ProtoWriter dest)
	{
		// Requires the exact type: a derived instance throws instead of being written as the base
		// type.
		Type type = value.GetType();
		if (type != typeof(obritia.Game.HiveSelectedCharInfoReq))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.HiveSelectedCharInfoReq), type);
		}
		string id = value.id;
		// A null id writes no bytes at all, giving an empty message that Read turns into an
		// instance with id left at its default.
		if (id == null)
		{
			return;
		}
		ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
		ProtoWriter.WriteString(id, dest);
	}

	private static obritia.Game.HiveSelectedCharInfoReq Read(obritia.Game.HiveSelectedCharInfoReq value, ProtoReader source)
	{
		for (int num2 = source.ReadFieldHeader(); num2 > 0; num2 = source.ReadFieldHeader())
		{
			if (num2 != 1)
			{
				if (value == null)
				{
					value = new obritia.Game.HiveSelectedCharInfoReq();
					ProtoReader.NoteObject(value, source);
				}
				source.SkipField();
			}
			else
			{
				if (value == null)
				{
					value = new obritia.Game.HiveSelectedCharInfoReq();
					ProtoReader.NoteObject(value, source);
				}
				obritia.Game.HiveSelectedCharInfoReq info = value;
				string id = source.ReadString();
				// Assigns only a non-null result, so any existing id is not overwritten with null.
				if (id != null)
				{
					info.id = id;
				}
			}
		}
		if (value == null)
		{
			value = new obritia.Game.HiveSelectedCharInfoReq();
			ProtoReader.NoteObject(value, source);
		}
		return value;
	}
}
