/*
 * Holds six lists of strings loaded from and saved to XML, and turns entries of five of them from
 * hexadecimal text into integers. ReadXml consumes an enclosing element and then expects the
 * sections Names, Offsets, Effects, Changes, Code_Names and Code_Offsets in that fixed order.
 * WriteXml emits the same six sections in the same order but no enclosing element, so its caller
 * must write that. The accessors return a parsed value only while Program.ExeData has a current
 * file and stream, and 0 otherwise, so values read before a file is loaded all come back as 0.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Windows.Forms;

namespace CczEditor.Config
{
    public class CodeConfigInfo
    {
        /// <summary>
        /// Names is the one list with no hex accessor; its entries are only stored, read and
        /// written as text here.
        /// </summary>
        public List<String> Names { get; set; }
        /// <summary>
        /// Entries are kept as the raw text read from XML; offsets parses an entry anew on each
        /// call rather than caching the number.
        /// </summary>
        public List<String> Offsets { get; set; }
        /// <summary>
        /// Returns the Offsets entry at index i parsed as base 16, e.g. "1A0" gives 416. The list
        /// is indexed only once every guard passes, so an out-of-range i throws
        /// ArgumentOutOfRangeException only while a file is open, and quietly yields 0 otherwise.
        /// </summary>
        public int offsets(int i)
        {
            int offset = 0;
            // Each failed check falls through to 0 instead of throwing; ExeData is checked before
            // its CurrentFile and CurrentStream because those are reached through it.
            if (Offsets != null)
            {
                if (Program.ExeData != null)
                {
                    if (Program.ExeData.CurrentFile != null)
                    {
                        if (Program.ExeData.CurrentStream != null)
                        {
                            // Convert.ToInt32 with base 16 accepts an optional 0x prefix, throws
                            // FormatException on non-hex text, and reads eight-digit values as
                            // two's complement, so "FFFFFFFF" yields -1.
                            offset = Convert.ToInt32(Offsets[i], 16);
                        }
                    }
                }
            }
            return offset;
        }

        public List<String> Effects { get; set; }
        /// <summary>
        /// Same guards and hex parsing as offsets, applied to the Effects list.
        /// </summary>
        public int effects(int i)
        {
            int offset = 0;
            if (Effects != null)
            {
                if (Program.ExeData != null)
                {
                    if (Program.ExeData.CurrentFile != null)
                    {
                        if (Program.ExeData.CurrentStream != null)
                        {
                            offset = Convert.ToInt32(Effects[i], 16);
                        }
                    }
                }
            }
            return offset;
        }

        public List<String> Changes { get; set; }
        /// <summary>
        /// Same guards and hex parsing as offsets, applied to the Changes list.
        /// </summary>
        public int changes(int i)
        {
            int offset = 0;
            if (Changes != null)
            {
                if (Program.ExeData != null)
                {
                    if (Program.ExeData.CurrentFile != null)
                    {
                        if (Program.ExeData.CurrentStream != null)
                        {
                            offset = Convert.ToInt32(Changes[i], 16);
                        }
                    }
                }
            }
            return offset;
        }

        public List<String> Code_Names { get; set; }
        /// <summary>
        /// Parses Code_Names entries as hexadecimal with the same guards as offsets, so for this
        /// call those entries must be hex text even though the list is stored as plain strings.
        /// </summary>
        public int codenames(int i)
        {
            int offset = 0;
            if (Code_Names != null)
            {
                if (Program.ExeData != null)
                {
                    if (Program.ExeData.CurrentFile != null)
                    {
                        if (Program.ExeData.CurrentStream != null)
                        {
                            offset = Convert.ToInt32(Code_Names[i], 16);
                        }
                    }
                }
            }
            return offset;
        }

        public List<String> Code_Offsets { get; set; }
        /// <summary>
        /// Same guards and hex parsing as offsets, applied to the Code_Offsets list.
        /// </summary>
        public int codeoffsets(int i)
        {
            int offset = 0;
            if (Code_Offsets != null)
            {
                if (Program.ExeData != null)
                {
                    if (Program.ExeData.CurrentFile != null)
                    {
                        if (Program.ExeData.CurrentStream != null)
                        {
                            offset = Convert.ToInt32(Code_Offsets[i], 16);
                        }
                    }
                }
            }
            return offset;
        }

        public void ReadXml(XmlReader reader)
        {
            if (reader == null)
            {
                return;
            }

            // The empty flag must be captured before Read moves past the enclosing start tag,
            // because afterwards IsEmptyElement describes the next node; a self-closing enclosing
            // element leaves all six lists unchanged.
            bool isEmptyElement = reader.IsEmptyElement;
            reader.Read();

            if (!isEmptyElement)
            {
                // A self-closing section such as <Names /> is consumed by ReadStartElement and
                // leaves the list as it was, null on a fresh object, so an empty list written by
                // WriteXml comes back as null rather than empty.
                bool isEmptyElement1 = reader.IsEmptyElement;
                reader.ReadStartElement("Names");
                if (!isEmptyElement1)
                {
                    // The list is replaced rather than appended to, so reading twice into one
                    // object keeps only the second read's entries for each non-empty section.
                    Names = new List<string>();

                    // Reads item elements until the reader sits on the section's end tag; the Id
                    // attribute that WriteXml adds is never read, so each entry's index comes only
                    // from its position.
                    while (reader.NodeType != XmlNodeType.EndElement)
                    {
                        reader.ReadStartElement("Name");
                        string Name = reader.ReadContentAsString();
                        Names.Add(Name);
                        reader.ReadEndElement();
                    }
                    // Consumes the section's end tag so the next ReadStartElement finds the
                    // Offsets section; a missing or out-of-order section makes ReadStartElement
                    // throw XmlException.
                    reader.ReadEndElement();
                }

                bool isEmptyElement2 = reader.IsEmptyElement;
                reader.ReadStartElement("Offsets");
                if (!isEmptyElement2)
                {
                    Offsets = new List<string>();

                    while (reader.NodeType != XmlNodeType.EndElement)
                    {
                        reader.ReadStartElement("Offset");
                        string Offset = reader.ReadContentAsString();
                        Offsets.Add(Offset);
                        reader.ReadEndElement();
                    }
                    reader.ReadEndElement();
                }

                bool isEmptyElement3 = reader.IsEmptyElement;
                reader.ReadStartElement("Effects");
                if (!isEmptyElement3)
                {
                    Effects = new List<string>();

                    while (reader.NodeType != XmlNodeType.EndElement)
                    {
                        reader.ReadStartElement("Effect");
                        string Effect = reader.ReadContentAsString();
                        Effects.Add(Effect);
                        reader.ReadEndElement();
                    }
                    reader.ReadEndElement();
                }

                bool isEmptyElement4 = reader.IsEmptyElement;
                reader.ReadStartElement("Changes");
                if (!isEmptyElement4)
                {
                    Changes = new List<string>();

                    while (reader.NodeType != XmlNodeType.EndElement)
                    {
                        reader.ReadStartElement("Change");
                        string Change = reader.ReadContentAsString();
                        Changes.Add(Change);
                        reader.ReadEndElement();
                    }
                    reader.ReadEndElement();
                }

                bool isEmptyElement5 = reader.IsEmptyElement;
                reader.ReadStartElement("Code_Names");
                if (!isEmptyElement5)
                {
                    Code_Names = new List<string>();

                    while (reader.NodeType != XmlNodeType.EndElement)
                    {
                        reader.ReadStartElement("Code_Name");
                        string Code_Name = reader.ReadContentAsString();
                        Code_Names.Add(Code_Name);
                        reader.ReadEndElement();
                    }
                    reader.ReadEndElement();
                }

                bool isEmptyElement6 = reader.IsEmptyElement;
                reader.ReadStartElement("Code_Offsets");
                if (!isEmptyElement6)
                {
                    Code_Offsets = new List<string>();

                    while (reader.NodeType != XmlNodeType.EndElement)
                    {
                        reader.ReadStartElement("Code_Offset");
                        string Code_Offset = reader.ReadContentAsString();
                        Code_Offsets.Add(Code_Offset);
                        reader.ReadEndElement();
                    }
                    reader.ReadEndElement();
                }
                // Consumes the enclosing element's end tag, leaving the reader on whatever node
                // follows it.
                reader.ReadEndElement();
            }
        }

        /// <summary>
        /// Writes each list as a section element holding one child per entry, in the order ReadXml
        /// expects; a null list and an empty list both produce the same empty section.
        /// </summary>
        public void WriteXml(XmlWriter writer)
        {
            if (writer == null)
            {
                return;
            }

            writer.WriteStartElement("Names");
            if (Names != null)
            {
                for (int i = 0; i < Names.Count; i++)
                {
                    writer.WriteStartElement("Name");
                    // Id records the entry's index, e.g. Id="0" for the first name; ReadXml does
                    // not read it back.
                    writer.WriteStartAttribute("Id");
                    writer.WriteValue(i);
                    writer.WriteEndAttribute();
                    writer.WriteString(Names[i]);
                    writer.WriteEndElement();
                }
            }
            // The section is closed even when Names is null, so ReadXml always finds all six
            // sections in sequence.
            writer.WriteEndElement();

            writer.WriteStartElement("Offsets");
            if (Offsets != null)
            {
                for (int i = 0; i < Offsets.Count; i++)
                {
                    writer.WriteStartElement("Offset");
                    writer.WriteStartAttribute("Id");
                    writer.WriteValue(i);
                    writer.WriteEndAttribute();
                    writer.WriteString(Offsets[i]);
                    writer.WriteEndElement();
                }
            }
            writer.WriteEndElement();

            writer.WriteStartElement("Effects");
            if (Effects != null)
            {
                for (int i = 0; i < Effects.Count; i++)
                {
                    writer.WriteStartElement("Effect");
                    writer.WriteStartAttribute("Id");
                    writer.WriteValue(i);
                    writer.WriteEndAttribute();
                    writer.WriteString(Effects[i]);
                    writer.WriteEndElement();
                }
            }
            writer.WriteEndElement();

            writer.WriteStartElement("Changes");
            if (Changes != null)
            {
                for (int i = 0; i < Changes.Count; i++)
                {
                    writer.WriteStartElement("Change");
                    writer.WriteStartAttribute("Id");
                    writer.WriteValue(i);
                    writer.WriteEndAttribute();
                    writer.WriteString(Changes[i]);
                    writer.WriteEndElement();
                }
            }
            writer.WriteEndElement();

            writer.WriteStartElement("Code_Names");
            if (Code_Names != null)
            {
                for (int i = 0; i < Code_Names.Count; i++)
                {
                    writer.WriteStartElement("Code_Name");
                    writer.WriteStartAttribute("Id");
                    writer.WriteValue(i);
                    writer.WriteEndAttribute();
                    writer.WriteString(Code_Names[i]);
                    writer.WriteEndElement();
                }
            }
            writer.WriteEndElement();

            writer.WriteStartElement("Code_Offsets");
            if (Code_Offsets != null)
            {
                for (int i = 0; i < Code_Offsets.Count; i++)
                {
                    writer.WriteStartElement("Code_Offset");
                    writer.WriteStartAttribute("Id");
                    writer.WriteValue(i);
                    writer.WriteEndAttribute();
                    writer.WriteString(Code_Offsets[i]);
                    writer.WriteEndElement();
                }
            }
            // Only the six sections are written; the enclosing element that ReadXml consumes must
            // be opened and closed by the caller.
            writer.WriteEndElement();
        }
    }
}
