/*
 * Holds four string lists and moves them to and from XML in one fixed order: Skill_Names,
 * Class_Offsets, ClassLimit_Offsets, EquipmentExp_Offsets. ReadXml consumes an enclosing element
 * and then expects all four list elements in exactly that order. WriteXml writes only the four
 * lists, so the caller must wrap them in that element. The three offset methods each parse one
 * entry as hexadecimal. Each returns 0 until its own list and Program.ExeData's file and stream
 * are present.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using CczEditor.Common;
using CczEditor.Core;

namespace CczEditor.Config {
    public class SpecialConfigInfo {
        /// <summary>
        /// Read and written as plain text; no method here converts its entries.
        /// </summary>
        public List<String> Skill_Names {
            get;
            set;
        }

        public List<String> Class_Offsets {
            get;
            set;
        }

        public List<String> ClassLimit_Offsets {
            get;
            set;
        }

        public List<String> EquipmentExp_Offsets {
            get;
            set;
        }
        /// <summary>
        /// All three offset methods follow the same rule: entry i is parsed as base 16, so "3F0"
        /// gives 1008. When the list and file are present, an i outside the list throws instead of
        /// giving 0.
        /// </summary>
        public int ClassOffset(int i) {
            var offset = 0;

            if (Class_Offsets != null && Program.ExeData != null && Program.ExeData.CurrentFile != null && Program.ExeData.CurrentStream != null) {
                offset = Convert.ToInt32(Class_Offsets[i], 16);
            }

            return offset;
        }

        /// <summary>
        /// Differs from ClassOffset only in the list it checks and indexes.
        /// </summary>
        public int ClassLimitOffset(int i) {
            var offset = 0;

            if (ClassLimit_Offsets != null && Program.ExeData != null && Program.ExeData.CurrentFile != null && Program.ExeData.CurrentStream != null) {
                offset = Convert.ToInt32(ClassLimit_Offsets[i], 16);
            }

            return offset;
        }

        /// <summary>
        /// Differs from ClassOffset only in the list it checks and indexes.
        /// </summary>
        public int EquipmentExpOffset(int i) {
            var offset = 0;

            if (EquipmentExp_Offsets != null && Program.ExeData != null && Program.ExeData.CurrentFile != null && Program.ExeData.CurrentStream != null) {
                offset = Convert.ToInt32(EquipmentExp_Offsets[i], 16);
            }

            return offset;
        }

        public void ReadXml(XmlReader reader) {
            if (reader == null) return;

            var isEmpty = reader.IsEmptyElement;            // 检查元素是否为空
            reader.Read();                                  // 在测试元素是否为空后，进入下一个元素，读起点

            // An empty enclosing element skips all four lists and leaves every property unchanged.
            if (!isEmpty) {
                // Each child's emptiness is checked before ReadStartElement, because after that
                // call IsEmptyElement no longer describes the child.
                var isChildEmpty = reader.IsEmptyElement;
                reader.ReadStartElement("Skill_Names");
                if (!isChildEmpty) {
                    Skill_Names = new List<String>();

                    // Loops until the closing Skill_Names tag. Each Skill_Name's text becomes one
                    // entry, and its Id attribute is ignored.
                    while (reader.NodeType != XmlNodeType.EndElement) { 
                        reader.ReadStartElement("Skill_Name");
                        var value = reader.ReadContentAsString();
                        Skill_Names.Add(value);
                        reader.ReadEndElement();
                    }
                    reader.ReadEndElement();
                }

                // Class_Offsets must come next, or ReadStartElement throws. The same holds for
                // each following list.
                var isChildEmpty2 = reader.IsEmptyElement;
                reader.ReadStartElement("Class_Offsets");
                if (!isChildEmpty2) {
                    Class_Offsets = new List<String>();

                    while (reader.NodeType != XmlNodeType.EndElement) {
                        reader.ReadStartElement("Class_Offset");
                        var value = reader.ReadContentAsString();
                        Class_Offsets.Add(value);
                        reader.ReadEndElement();
                    }
                    reader.ReadEndElement();
                }

                var isChildEmpty3 = reader.IsEmptyElement;
                reader.ReadStartElement("ClassLimit_Offsets");
                // An empty <ClassLimit_Offsets/> leaves the existing list in place rather than
                // clearing it.
                if (!isChildEmpty3) {
                    ClassLimit_Offsets = new List<String>();

                    while (reader.NodeType != XmlNodeType.EndElement) {
                        reader.ReadStartElement("ClassLimit_Offset");
                        var value = reader.ReadContentAsString();
                        ClassLimit_Offsets.Add(value);
                        reader.ReadEndElement();
                    }
                    reader.ReadEndElement();
                }

                var isChildEmpty4 = reader.IsEmptyElement;
                reader.ReadStartElement("EquipmentExp_Offsets");
                // An empty child leaves its list as it was, so a list set before loading survives
                // when the file holds <EquipmentExp_Offsets/>.
                if (!isChildEmpty4) {
                    EquipmentExp_Offsets = new List<String>();

                    while (reader.NodeType != XmlNodeType.EndElement) {
                        reader.ReadStartElement("EquipmentExp_Offset");
                        var value = reader.ReadContentAsString();
                        EquipmentExp_Offsets.Add(value);
                        reader.ReadEndElement();
                    }
                    reader.ReadEndElement();
                }

                // Closes the enclosing element entered at the start.
                reader.ReadEndElement();
            }
        }

        public void WriteXml(XmlWriter writer) {
            if (writer == null) return;
            // Each list element is written even when its property is null, as an empty element, so
            // ReadXml still finds all four names in order.
            writer.WriteStartElement("Skill_Names");

            if (Skill_Names != null) {
                for (var i = 0; i < Skill_Names.Count; i++) {
                    writer.WriteStartElement("Skill_Name");
                    // Id records the entry's index; ReadXml takes the index from document order
                    // instead.
                    writer.WriteStartAttribute("Id");
                    writer.WriteValue(i);
                    writer.WriteEndAttribute();
                    writer.WriteString(Skill_Names[i]);
                    writer.WriteEndElement();
                }
            }
            writer.WriteEndElement();

            // Written right after Skill_Names, because ReadXml expects this order.
            writer.WriteStartElement("Class_Offsets");
            if (Class_Offsets != null) {
                for (var i = 0; i < Class_Offsets.Count; i++) {
                    writer.WriteStartElement("Class_Offset");
                    writer.WriteStartAttribute("Id");
                    writer.WriteValue(i);
                    writer.WriteEndAttribute();
                    writer.WriteString(Class_Offsets[i]);
                    writer.WriteEndElement();
                }
            }
            writer.WriteEndElement();

            writer.WriteStartElement("ClassLimit_Offsets");
            if (ClassLimit_Offsets != null) {
                for (var i = 0; i < ClassLimit_Offsets.Count; i++) {
                    writer.WriteStartElement("ClassLimit_Offset");
                    writer.WriteStartAttribute("Id");
                    writer.WriteValue(i);
                    writer.WriteEndAttribute();
                    writer.WriteString(ClassLimit_Offsets[i]);
                    writer.WriteEndElement();
                }
            }
            writer.WriteEndElement();

            // The last list; ReadXml closes the enclosing element right after this one.
            writer.WriteStartElement("EquipmentExp_Offsets");
            if (EquipmentExp_Offsets != null) {
                for (var i = 0; i < EquipmentExp_Offsets.Count; i++) {
                    writer.WriteStartElement("EquipmentExp_Offset");
                    writer.WriteStartAttribute("Id");
                    writer.WriteValue(i);
                    writer.WriteEndAttribute();
                    writer.WriteString(EquipmentExp_Offsets[i]);
                    writer.WriteEndElement();
                }
            }
            writer.WriteEndElement();
        }
    }
}
