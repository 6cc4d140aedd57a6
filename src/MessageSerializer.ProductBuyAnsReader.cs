/*
 * Decodes a protobuf message into a ProductBuyAns object, reading field headers until the reader
 * reports none left and sending each field number to its own branch. Scalar fields overwrite the
 * current value. Repeated fields append each sub-message to a list. Single nested messages are
 * merged through the matching Read overload for their type. The target object is created lazily on
 * the first field, or at the end if there were none, and every new instance is registered with the
 * reader through NoteObject. Any field number other than 1 to 21 is skipped, so unknown fields do
 * not stop decoding.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

public sealed partial class MessageSerializer : TypeModel {
		/// <summary>
		/// obj may be null or an existing instance. When it is non-null, fields in the stream are
		/// merged into it, and lists that already exist keep their elements, with new ones appended
		/// after them. The returned reference is never null.
		/// </summary>
		private static global::obritia.Shop.ProductBuyAns Read(global::obritia.Shop.ProductBuyAns obj, ProtoReader reader)
		{
			int fieldNumber;
			// ReadFieldHeader returns a number of 0 or less once the current message or stream
			// ends, and that ends the loop. Each pass handles exactly one header, or one run of
			// equal headers in the repeated branches.
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				if (fieldNumber != 1)
				{
					if (fieldNumber != 2)
					{
						if (fieldNumber != 3)
						{
							if (fieldNumber != 4)
							{
								if (fieldNumber == 5)
								{
									// Creating the instance only when the first field arrives lets
									// a caller-supplied obj be merged into. NoteObject registers
									// the new object with the reader before any field is assigned.
									// Every branch below repeats this step.
									if (obj == null)
									{
										global::obritia.Shop.ProductBuyAns productBuyAns;
										ProtoReader.NoteObject(productBuyAns = new global::obritia.Shop.ProductBuyAns(), reader);
										obj = productBuyAns;
									}
									// A scalar that appears more than once simply overwrites the
									// earlier value, so the last occurrence wins. For example, if
									// field 5 arrives as 3 and then as 7, rest ends up as 7.
									obj.rest = reader.ReadUInt32();
								}
								else if (fieldNumber == 6)
								{
									if (obj == null)
									{
										global::obritia.Shop.ProductBuyAns productBuyAns2;
										ProtoReader.NoteObject(productBuyAns2 = new global::obritia.Shop.ProductBuyAns(), reader);
										obj = productBuyAns2;
									}
									obj.receiptStatus = reader.ReadUInt32();
								}
								else if (fieldNumber == 7)
								{
									if (obj == null)
									{
										global::obritia.Shop.ProductBuyAns productBuyAns3;
										ProtoReader.NoteObject(productBuyAns3 = new global::obritia.Shop.ProductBuyAns(), reader);
										obj = productBuyAns3;
									}
									obj.restProductCount = reader.ReadUInt32();
								}
								else if (fieldNumber == 8)
								{
									if (obj == null)
									{
										global::obritia.Shop.ProductBuyAns productBuyAns4;
										ProtoReader.NoteObject(productBuyAns4 = new global::obritia.Shop.ProductBuyAns(), reader);
										obj = productBuyAns4;
									}
									// The list is reused if it already exists, so decoding appends
									// to it rather than replacing it. It is created only when
									// missing.
									List<global::obritia.Shop.ProductBuyAns.VIPBonus> list = obj.vipBonus;
									if (list == null)
									{
										list = new List<global::obritia.Shop.ProductBuyAns.VIPBonus>();
										obj.vipBonus = list;
									}
									// The current field number is captured so the do/while can
									// keep consuming consecutive headers with the same number. For
									// the headers 8, 8, 9, the loop reads two VIPBonus entries.
									// TryReadFieldHeader(8) then sees 9, returns false and leaves
									// that header for the outer loop.
									int fieldNumber_ = reader.FieldNumber;
									do
									{
										// StartSubItem and EndSubItem bracket the nested message
										// so that its Read stops at the element's boundary. They
										// must be called in pairs with the same token. Passing
										// null makes the nested Read build a fresh element for
										// each entry.
										SubItemToken token = ProtoReader.StartSubItem(reader);
										global::obritia.Shop.ProductBuyAns.VIPBonus obj2 = Read((global::obritia.Shop.ProductBuyAns.VIPBonus)null, reader);
										ProtoReader.EndSubItem(token, reader);
										list.Add(obj2);
									}
									while (reader.TryReadFieldHeader(fieldNumber_));
								}
								else if (fieldNumber == 9)
								{
									if (obj == null)
									{
										global::obritia.Shop.ProductBuyAns productBuyAns5;
										ProtoReader.NoteObject(productBuyAns5 = new global::obritia.Shop.ProductBuyAns(), reader);
										obj = productBuyAns5;
									}
									obj.identifyMax = reader.ReadUInt32();
								}
								else if (fieldNumber == 10)
								{
									if (obj == null)
									{
										global::obritia.Shop.ProductBuyAns productBuyAns6;
										ProtoReader.NoteObject(productBuyAns6 = new global::obritia.Shop.ProductBuyAns(), reader);
										obj = productBuyAns6;
									}
									obj.resurrectMax = reader.ReadUInt32();
								}
								else if (fieldNumber == 11)
								{
									if (obj == null)
									{
										global::obritia.Shop.ProductBuyAns productBuyAns7;
										ProtoReader.NoteObject(productBuyAns7 = new global::obritia.Shop.ProductBuyAns(), reader);
										obj = productBuyAns7;
									}
									obj.energyMax = reader.ReadUInt32();
								}
								else if (fieldNumber == 12)
								{
									if (obj == null)
									{
										global::obritia.Shop.ProductBuyAns productBuyAns8;
										ProtoReader.NoteObject(productBuyAns8 = new global::obritia.Shop.ProductBuyAns(), reader);
										obj = productBuyAns8;
									}
									// The existing nested object, if any, is passed in so the
									// sub-message merges into it rather than replacing it. The
									// result is assigned back only when non-null.
									global::obritia.Common.SetItemInfo setItemInfo = obj.setItemInfo;
									SubItemToken token = ProtoReader.StartSubItem(reader);
									global::obritia.Common.SetItemInfo setItemInfo2 = Read(setItemInfo, reader);
									ProtoReader.EndSubItem(token, reader);
									if (setItemInfo2 != null)
									{
										obj.setItemInfo = setItemInfo2;
									}
								}
								else if (fieldNumber == 13)
								{
									if (obj == null)
									{
										global::obritia.Shop.ProductBuyAns productBuyAns10;
										ProtoReader.NoteObject(productBuyAns10 = new global::obritia.Shop.ProductBuyAns(), reader);
										obj = productBuyAns10;
									}
									obj.monthSolEndTime = reader.ReadUInt32();
								}
								else if (fieldNumber == 14)
								{
									if (obj == null)
									{
										global::obritia.Shop.ProductBuyAns productBuyAns11;
										ProtoReader.NoteObject(productBuyAns11 = new global::obritia.Shop.ProductBuyAns(), reader);
										obj = productBuyAns11;
									}
									obj.monthSolPlusEndTime = reader.ReadUInt32();
								}
								else if (fieldNumber == 15)
								{
									if (obj == null)
									{
										global::obritia.Shop.ProductBuyAns productBuyAns12;
										ProtoReader.NoteObject(productBuyAns12 = new global::obritia.Shop.ProductBuyAns(), reader);
										obj = productBuyAns12;
									}
									// Same append-to-existing pattern as vipBonus, here for
									// repeated SetItemInfo entries under field 15. This is
									// separate from the single setItemInfo field 12.
									List<global::obritia.Common.SetItemInfo> list3 = obj.setItemInfos;
									if (list3 == null)
									{
										list3 = new List<global::obritia.Common.SetItemInfo>();
										obj.setItemInfos = list3;
									}
									int fieldNumber_2 = reader.FieldNumber;
									do
									{
										SubItemToken token = ProtoReader.StartSubItem(reader);
										global::obritia.Common.SetItemInfo obj3 = Read((global::obritia.Common.SetItemInfo)null, reader);
										ProtoReader.EndSubItem(token, reader);
										list3.Add(obj3);
									}
									while (reader.TryReadFieldHeader(fieldNumber_2));
								}
								else if (fieldNumber == 16)
								{
									if (obj == null)
									{
										global::obritia.Shop.ProductBuyAns productBuyAns13;
										ProtoReader.NoteObject(productBuyAns13 = new global::obritia.Shop.ProductBuyAns(), reader);
										obj = productBuyAns13;
									}
									// Merges field 16 into any existing productInfo in the same
									// way as setItemInfo.
									global::obritia.Shop.ProductInfo productInfo = obj.productInfo;
									SubItemToken token = ProtoReader.StartSubItem(reader);
									global::obritia.Shop.ProductInfo productInfo2 = Read(productInfo, reader);
									ProtoReader.EndSubItem(token, reader);
									if (productInfo2 != null)
									{
										obj.productInfo = productInfo2;
									}
								}
								else if (fieldNumber == 17)
								{
									if (obj == null)
									{
										global::obritia.Shop.ProductBuyAns productBuyAns15;
										ProtoReader.NoteObject(productBuyAns15 = new global::obritia.Shop.ProductBuyAns(), reader);
										obj = productBuyAns15;
									}
									// A null string from the reader leaves orderId unchanged
									// rather than clearing it.
									string text = reader.ReadString();
									if (text != null)
									{
										obj.orderId = text;
									}
								}
								else if (fieldNumber == 18)
								{
									if (obj == null)
									{
										global::obritia.Shop.ProductBuyAns productBuyAns17;
										ProtoReader.NoteObject(productBuyAns17 = new global::obritia.Shop.ProductBuyAns(), reader);
										obj = productBuyAns17;
									}
									obj.resultLevel = reader.ReadUInt32();
								}
								else if (fieldNumber == 19)
								{
									if (obj == null)
									{
										global::obritia.Shop.ProductBuyAns productBuyAns18;
										ProtoReader.NoteObject(productBuyAns18 = new global::obritia.Shop.ProductBuyAns(), reader);
										obj = productBuyAns18;
									}
									obj.resultExp = reader.ReadUInt32();
								}
								else if (fieldNumber == 20)
								{
									if (obj == null)
									{
										global::obritia.Shop.ProductBuyAns productBuyAns19;
										ProtoReader.NoteObject(productBuyAns19 = new global::obritia.Shop.ProductBuyAns(), reader);
										obj = productBuyAns19;
									}
									// Repeated SkillInfo entries under field 20 are appended to
									// autoLearnSkills, with the same consecutive-header loop as
									// the other lists.
									List<global::obritia.Common.SkillInfo> list5 = obj.autoLearnSkills;
									if (list5 == null)
									{
										list5 = new List<global::obritia.Common.SkillInfo>();
										obj.autoLearnSkills = list5;
									}
									int fieldNumber_3 = reader.FieldNumber;
									do
									{
										SubItemToken token = ProtoReader.StartSubItem(reader);
										global::obritia.Common.SkillInfo obj4 = Read((global::obritia.Common.SkillInfo)null, reader);
										ProtoReader.EndSubItem(token, reader);
										list5.Add(obj4);
									}
									while (reader.TryReadFieldHeader(fieldNumber_3));
								}
								else if (fieldNumber == 21)
								{
									if (obj == null)
									{
										global::obritia.Shop.ProductBuyAns productBuyAns20;
										ProtoReader.NoteObject(productBuyAns20 = new global::obritia.Shop.ProductBuyAns(), reader);
										obj = productBuyAns20;
									}
									// The single ItemInfo under field 21 merges into any existing
									// dcTicketInfo. This is separate from the repeated ItemInfo
									// list in field 2.
									global::obritia.Common.ItemInfo itemInfo = obj.dcTicketInfo;
									SubItemToken token = ProtoReader.StartSubItem(reader);
									global::obritia.Common.ItemInfo itemInfo2 = Read(itemInfo, reader);
									ProtoReader.EndSubItem(token, reader);
									if (itemInfo2 != null)
									{
										obj.dcTicketInfo = itemInfo2;
									}
								}
								else
								{
									// The object is still created for an unrecognised field, so a
									// message made only of unknown fields yields an empty
									// instance. SkipField then advances past the field's payload
									// so the next header can be read.
									if (obj == null)
									{
										global::obritia.Shop.ProductBuyAns productBuyAns22;
										ProtoReader.NoteObject(productBuyAns22 = new global::obritia.Shop.ProductBuyAns(), reader);
										obj = productBuyAns22;
									}
									reader.SkipField();
								}
							}
							else
							{
								if (obj == null)
								{
									global::obritia.Shop.ProductBuyAns productBuyAns23;
									ProtoReader.NoteObject(productBuyAns23 = new global::obritia.Shop.ProductBuyAns(), reader);
									obj = productBuyAns23;
								}
								// Field 4 is read as an unsigned 32-bit value into price.
								obj.price = reader.ReadUInt32();
							}
						}
						else
						{
							if (obj == null)
							{
								global::obritia.Shop.ProductBuyAns productBuyAns24;
								ProtoReader.NoteObject(productBuyAns24 = new global::obritia.Shop.ProductBuyAns(), reader);
								obj = productBuyAns24;
							}
							// Field 3 is read as an unsigned 32-bit value into priceItemType.
							obj.priceItemType = reader.ReadUInt32();
						}
					}
					else
					{
						if (obj == null)
						{
							global::obritia.Shop.ProductBuyAns productBuyAns25;
							ProtoReader.NoteObject(productBuyAns25 = new global::obritia.Shop.ProductBuyAns(), reader);
							obj = productBuyAns25;
						}
						// Field 2 holds repeated ItemInfo entries. They are appended to the items
						// list, which is created if absent.
						List<global::obritia.Common.ItemInfo> list7 = obj.items;
						if (list7 == null)
						{
							list7 = new List<global::obritia.Common.ItemInfo>();
							obj.items = list7;
						}
						int fieldNumber_4 = reader.FieldNumber;
						do
						{
							SubItemToken token = ProtoReader.StartSubItem(reader);
							global::obritia.Common.ItemInfo obj5 = Read((global::obritia.Common.ItemInfo)null, reader);
							ProtoReader.EndSubItem(token, reader);
							list7.Add(obj5);
						}
						while (reader.TryReadFieldHeader(fieldNumber_4));
					}
				}
				else
				{
					if (obj == null)
					{
						global::obritia.Shop.ProductBuyAns productBuyAns26;
						ProtoReader.NoteObject(productBuyAns26 = new global::obritia.Shop.ProductBuyAns(), reader);
						obj = productBuyAns26;
					}
					// Field 1 is read as a signed 32-bit value and must match a defined ErrorCode
					// member before it is stored. Any other number goes to ThrowEnumException, and
					// errorCode is not assigned.
					int errorValue = reader.ReadInt32();
					if (Enum.IsDefined(typeof(global::obritia.Common.ErrorCode), Enum.ToObject(typeof(global::obritia.Common.ErrorCode), errorValue)))
					{
						obj.errorCode = (global::obritia.Common.ErrorCode)errorValue;
					}
					else
					{
						reader.ThrowEnumException(typeof(global::obritia.Common.ErrorCode), errorValue);
					}
				}
			}
			// This covers an empty message, or a stream with no headers at all. The caller still
			// receives a new, registered instance with default values instead of null.
			if (obj == null)
			{
				global::obritia.Shop.ProductBuyAns productBuyAns28;
				ProtoReader.NoteObject(productBuyAns28 = new global::obritia.Shop.ProductBuyAns(), reader);
				obj = productBuyAns28;
			}
			return obj;
		}
}
