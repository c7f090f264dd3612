/*
 * Holds a list of hexadecimal offset strings, moves it to and from XML, and turns one entry into
 * an integer on request. ReadXml expects the reader on an enclosing element and consumes it.
 * WriteXml writes only the TypeName_Offsets element, so the caller must supply that enclosing
 * element. TypeNameOffset gives 0 until both the list and Program.ExeData's file and stream are
 * present.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using CczEditor.Common;
using CczEditor.Core;

namespace CczEditor.Config {
    public class MagicConfigInfo {
        public List<String> TypeName_Offsets {
            get;
            set;
        }

        /// <summary>
        /// Parses entry i as base 16, so "1A2B" gives 6699. Once the checks pass, an i outside the
        /// list throws instead of giving 0.
        /// </summary>
        public int TypeNameOffset(int i) {
            var offset = 0;

            if (TypeName_Offsets != null && Program.ExeData != null && Program.ExeData.CurrentFile != null && Program.ExeData.CurrentStream != null) {
                offset = Convert.ToInt32(TypeName_Offsets[i], 16);
            }

            return offset;
        }

        public void ReadXml(XmlReader reader) {
            if (reader == null) return;

            var isEmpty = reader.IsEmptyElement;            // 检查元素是否为空
            reader.Read();                                  // 在测试元素是否为空后，进入下一个元素，读起点

            if (!isEmpty) {
                // Emptiness is read before ReadStartElement, because afterwards the reader has
                // moved past the start tag.
                var isChildEmpty = reader.IsEmptyElement;
                reader.ReadStartElement("TypeName_Offsets");
                // An empty <TypeName_Offsets/> leaves the property as it was, which is null if it
                // was never set.
                if (!isChildEmpty) {
                    TypeName_Offsets = new List<String>();

                    // Each pass adds one TypeName_Offset text. The Id attribute is never read, so
                    // document order alone sets each index.
                    while (reader.NodeType != XmlNodeType.EndElement) { 
                        reader.ReadStartElement("TypeName_Offset");
                        var value = reader.ReadContentAsString();
                        TypeName_Offsets.Add(value);
                        reader.ReadEndElement();
                    }
                    reader.ReadEndElement();
                }
                reader.ReadEndElement();
            }
        }

        public void WriteXml(XmlWriter writer) {
            if (writer == null) return;
            writer.WriteStartElement("TypeName_Offsets");

            if (TypeName_Offsets != null) {
                for (var i = 0; i < TypeName_Offsets.Count; i++) {
                    writer.WriteStartElement("TypeName_Offset");
                    // Id holds the entry's index and is written only for readers of the file.
                    writer.WriteStartAttribute("Id");
                    writer.WriteValue(i);
                    writer.WriteEndAttribute();
                    writer.WriteString(TypeName_Offsets[i]);
                    writer.WriteEndElement();
                }
            }
            writer.WriteEndElement();
        }
    }
}
