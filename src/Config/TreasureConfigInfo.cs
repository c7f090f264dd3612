/*
 * Holds ten categories of data, each as a pair of string lists: display names and hexadecimal
 * offset strings. Each category's offset method turns one hex string into an int, but only while
 * an executable file and stream are open on Program.ExeData; otherwise it returns 0. ReadXml and
 * WriteXml move all twenty lists to and from XML in one fixed order, category by category with
 * Names before Offsets. ReadXml depends on that order because each step names the element it
 * expects. WriteXml writes only the inner elements, while ReadXml also consumes the enclosing
 * element's start and end tags.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;

namespace CczEditor.Config
{
    /// <summary>
    /// Every list property starts out null and is replaced only by ReadXml or by a caller's setter.
    /// Nothing here keeps a Names list and its Offsets list the same length, so an index passed to
    /// an offset method has to be valid for the Offsets list, whatever the Names list holds.
    /// </summary>
    public class TreasureConfigInfo
    {
        // Stand Abilities
        public List<string> AbilAs_Names { get; set; }
        /// <summary>
        /// Entries are hex digit strings parsed with base 16, so "1F4" means 500. They are kept as
        /// text, so WriteXml writes back the same characters ReadXml loaded, including their case
        /// and any leading zeros.
        /// </summary>
        public List<string> AbilAs_Offsets { get; set; }
        /// <summary>
        /// Returns 0 when AbilAs_Offsets is null or when Program.ExeData, its CurrentFile or its
        /// CurrentStream is null; otherwise it parses entry i as hexadecimal. A caller can't tell
        /// that 0 apart from an entry that really reads "0". Once the guards pass, an i outside the
        /// list throws ArgumentOutOfRangeException, and a string with non-hex characters throws
        /// FormatException.
        /// </summary>
        public int AbilAsOffset(int i)
        {
            int o = 0;
            // The checks short-circuit left to right, so CurrentFile and CurrentStream are read
            // only after Program.ExeData is known to be non-null.
            if (AbilAs_Offsets != null
                && Program.ExeData != null
                && Program.ExeData.CurrentFile != null
                && Program.ExeData.CurrentStream != null)
            {
                // Base-16 parsing reads the digits as a 32-bit pattern, so "FFFFFFFF" gives -1
                // rather than a large positive number, and nine or more significant digits throw
                // OverflowException.
                o = Convert.ToInt32(AbilAs_Offsets[i],16);
            }
            return o;
        }

        // Special Attack
        public List<string> SpcAtk_Names { get; set; }
        /// <summary>
        /// Filled from SpcAtk_Offset children in document order, so entry 0 is the first child no
        /// matter what Id attribute it carries.
        /// </summary>
        public List<string> SpcAtk_Offsets { get; set; }
        /// <summary>
        /// Same guard and parse as AbilAsOffset but over SpcAtk_Offsets. With a file open and
        /// SpcAtk_Offsets = ["10", "2A"], SpcAtkOffset(1) becomes Convert.ToInt32("2A", 16) = 42,
        /// and SpcAtkOffset(0) gives 16.
        /// </summary>
        public int SpcAtkOffset(int i)
        {
            int o = 0;
            if (SpcAtk_Offsets != null
                && Program.ExeData != null
                && Program.ExeData.CurrentFile != null
                && Program.ExeData.CurrentStream != null)
            {
                o = Convert.ToInt32(SpcAtk_Offsets[i], 16);
            }
            return o;
        }

        // Attack/Defense Changers
        public List<string> AtkDef_Names { get; set; }
        public List<string> AtkDef_Offsets { get; set; }
        /// <summary>
        /// If AtkDef_Offsets was never loaded, this returns 0 even with a file open, because the
        /// null list check is the first guard.
        /// </summary>
        public int AtkDefOffset(int i)
        {
            int o = 0;
            if (AtkDef_Offsets != null
                && Program.ExeData != null
                && Program.ExeData.CurrentFile != null
                && Program.ExeData.CurrentStream != null)
            {
                // Hex digits may be upper or lower case, so "a0" and "A0" both yield 160.
                o = Convert.ToInt32(AtkDef_Offsets[i], 16);
            }
            return o;
        }

        // Debuffs
        public List<string> Debuff_Names { get; set; }
        public List<string> Debuff_Offsets { get; set; }
        /// <summary>
        /// The guard reads the shared Program.ExeData state, so the same call on an unchanged
        /// object can return 0 before a file is opened and a real offset afterward.
        /// </summary>
        public int DebuffOffset(int i)
        {
            int o = 0;
            if (Debuff_Offsets != null
                && Program.ExeData != null
                && Program.ExeData.CurrentFile != null
                && Program.ExeData.CurrentStream != null)
            {
                o = Convert.ToInt32(Debuff_Offsets[i], 16);
            }
            return o;
        }

        // Effective Against
        public List<string> EffAtk_Names { get; set; }
        public List<string> EffAtk_Offsets { get; set; }
        /// <summary>
        /// With EffAtk_Offsets holding three entries, the valid arguments are 0 to 2.
        /// EffAtkOffset(3) throws once the guards pass, but with no file open it returns 0, because
        /// the list is never indexed then.
        /// </summary>
        public int EffAtkOffset(int i)
        {
            int o = 0;
            if (EffAtk_Offsets != null
                && Program.ExeData != null
                && Program.ExeData.CurrentFile != null
                && Program.ExeData.CurrentStream != null)
            {
                o = Convert.ToInt32(EffAtk_Offsets[i], 16);
            }
            return o;
        }

        // Reduce Harm From
        public List<string> SpcDef_Names { get; set; }
        public List<string> SpcDef_Offsets { get; set; }
        /// <summary>
        /// Nothing is cached: each call checks the guards again and reparses the string from
        /// SpcDef_Offsets.
        /// </summary>
        public int SpcDefOffset(int i)
        {
            int o = 0;
            if (SpcDef_Offsets != null
                && Program.ExeData != null
                && Program.ExeData.CurrentFile != null
                && Program.ExeData.CurrentStream != null)
            {
                o = Convert.ToInt32(SpcDef_Offsets[i], 16);
            }
            return o;
        }

        // Decrease Damage
        public List<string> DecDmg_Names { get; set; }
        public List<string> DecDmg_Offsets { get; set; }
        /// <summary>
        /// Reads DecDmg_Offsets, which ReadXml fills from DecDmg_Offset children; the same
        /// zero-when-closed rule applies.
        /// </summary>
        public int DecDmgOffset(int i)
        {
            int o = 0;
            if (DecDmg_Offsets != null
                && Program.ExeData != null
                && Program.ExeData.CurrentFile != null
                && Program.ExeData.CurrentStream != null)
            {
                o = Convert.ToInt32(DecDmg_Offsets[i], 16);
            }
            return o;
        }

        // Terrain/Movement
        public List<string> TerMov_Names { get; set; }
        public List<string> TerMov_Offsets { get; set; }
        /// <summary>
        /// Reads TerMov_Offsets. For a stored "0400" with a file open, the result is 1024; leading
        /// zeros don't change the value.
        /// </summary>
        public int TerMovOffset(int i)
        {
            int o = 0;
            if (TerMov_Offsets != null
                && Program.ExeData != null
                && Program.ExeData.CurrentFile != null
                && Program.ExeData.CurrentStream != null)
            {
                o = Convert.ToInt32(TerMov_Offsets[i], 16);
            }
            return o;
        }

        // Magic Items
        public List<string> Magic_Names { get; set; }
        public List<string> Magic_Offsets { get; set; }
        /// <summary>
        /// Reads Magic_Offsets with the same guards, so a null Magic_Offsets and a closed file both
        /// give 0.
        /// </summary>
        public int MagicOffset(int i)
        {
            int o = 0;
            if (Magic_Offsets != null
                && Program.ExeData != null
                && Program.ExeData.CurrentFile != null
                && Program.ExeData.CurrentStream != null)
            {
                o = Convert.ToInt32(Magic_Offsets[i], 16);
            }
            return o;
        }

        // Turn Control
        public List<string> Turn_Names { get; set; }
        public List<string> Turn_Offsets { get; set; }
        /// <summary>
        /// Reads Turn_Offsets. The result is an int, so a caller that needs a position in the
        /// stream has to convert it.
        /// </summary>
        public int TurnOffset(int i)
        {
            int o = 0;
            if (Turn_Offsets != null
                && Program.ExeData != null
                && Program.ExeData.CurrentFile != null
                && Program.ExeData.CurrentStream != null)
            {
                o = Convert.ToInt32(Turn_Offsets[i], 16);
            }
            return o;
        }

        // Misc
        public List<string> Etc_Names { get; set; }
        public List<string> Etc_Offsets { get; set; }
        /// <summary>
        /// Reads Etc_Offsets, the last of the ten pairs, with the same guard order and base-16
        /// parse as the others.
        /// </summary>
        public int EtcOffset(int i)
        {
            int o = 0;
            if (Etc_Offsets != null
                && Program.ExeData != null
                && Program.ExeData.CurrentFile != null
                && Program.ExeData.CurrentStream != null)
            {
                o = Convert.ToInt32(Etc_Offsets[i], 16);
            }
            return o;
        }

        /// <summary>
        /// Expects the reader to sit on the start tag of the enclosing element. An empty enclosing
        /// element leaves every list as it was; otherwise it reads twenty child elements in the
        /// order WriteXml produces. ReadStartElement throws XmlException if a child is missing,
        /// misnamed or out of order, and any lists read before the failure stay replaced. It ends
        /// by consuming the enclosing end tag, so the reader is left on the node after this object.
        /// </summary>
        public void ReadXml(System.Xml.XmlReader reader)
        {
            // A null reader leaves the object unchanged, just as an empty enclosing element does.
            if (reader == null) return;

            // IsEmptyElement has to be captured before Read(), because after that call the reader
            // is on the next node and the flag would describe that node.
            bool isEmptyElement = reader.IsEmptyElement;
            // Moves past the enclosing start tag. For a self-closing element this steps past the
            // whole element, so there is no end tag left to consume and the method must return.
            reader.Read();
            if (isEmptyElement) return;

            // Stand Abilities
            bool AbilAs_isEmptyElement = reader.IsEmptyElement;
            // The flag captured just before decides the branch. <AbilAs_Names/> leaves
            // AbilAs_Names unchanged (null on a fresh object), while <AbilAs_Names></AbilAs_Names>
            // gives a new empty list because the loop below meets the end tag at once.
            reader.ReadStartElement("AbilAs_Names");
            if (AbilAs_isEmptyElement == false)
            {
                // A new list replaces any earlier one rather than appending to it, so reading
                // twice into the same object doesn't duplicate names.
                AbilAs_Names = new List<string>();
                // Each pass consumes one complete child element, so the loop stops when the reader
                // lands on the AbilAs_Names end tag.
                while (reader.NodeType != System.Xml.XmlNodeType.EndElement)
                {
                    // The Id attribute that WriteXml puts on each child is not read; only position
                    // in the document decides the list index.
                    reader.ReadStartElement("AbilAs_Name");
                    // Reads the child's text. A child written as an open and close tag pair with
                    // nothing between them adds an empty string instead of being skipped.
                    String val = reader.ReadContentAsString();
                    AbilAs_Names.Add(val);
                    reader.ReadEndElement();
                }
                // Consumes the AbilAs_Names end tag so the next ReadStartElement sees
                // AbilAs_Offsets. It sits inside the branch because for <AbilAs_Names/>
                // ReadStartElement has already stepped past the whole element.
                reader.ReadEndElement();
            }
            bool AbilAs_offsetisEmptyElement = reader.IsEmptyElement;
            // Offsets are read the same way into AbilAs_Offsets, and their count is never compared
            // with AbilAs_Names.
            reader.ReadStartElement("AbilAs_Offsets");
            if (AbilAs_offsetisEmptyElement == false)
            {
                AbilAs_Offsets = new List<string>();
                while (reader.NodeType != System.Xml.XmlNodeType.EndElement)
                {
                    reader.ReadStartElement("AbilAs_Offset");
                    // Offset text is stored unparsed, so a bad hex string loads without error here
                    // and only fails later inside AbilAsOffset.
                    String val = reader.ReadContentAsString();
                    AbilAs_Offsets.Add(val);
                    reader.ReadEndElement();
                }
                reader.ReadEndElement();
            }

            // Special Attack
            bool SpcAtk_isEmptyElement = reader.IsEmptyElement;
            // SpcAtk_Names must come straight after AbilAs_Offsets. If it is missing,
            // ReadStartElement throws, and the AbilAs lists already read stay loaded while every
            // later list keeps its old value.
            reader.ReadStartElement("SpcAtk_Names");
            if (SpcAtk_isEmptyElement == false)
            {
                SpcAtk_Names = new List<string>();
                while (reader.NodeType != System.Xml.XmlNodeType.EndElement)
                {
                    reader.ReadStartElement("SpcAtk_Name");
                    String val = reader.ReadContentAsString();
                    SpcAtk_Names.Add(val);
                    reader.ReadEndElement();
                }
                reader.ReadEndElement();
            }
            bool SpcAtk_offsetisEmptyElement = reader.IsEmptyElement;
            // Same pattern for SpcAtk_Offsets, with children named SpcAtk_Offset.
            reader.ReadStartElement("SpcAtk_Offsets");
            if (SpcAtk_offsetisEmptyElement == false)
            {
                SpcAtk_Offsets = new List<string>();
                while (reader.NodeType != System.Xml.XmlNodeType.EndElement)
                {
                    reader.ReadStartElement("SpcAtk_Offset");
                    String val = reader.ReadContentAsString();
                    SpcAtk_Offsets.Add(val);
                    reader.ReadEndElement();
                }
                reader.ReadEndElement();
            }

            // Attack/Defense Changers
            bool AtkDef_isEmptyElement = reader.IsEmptyElement;
            // The child name is checked as well as the container name, so an AtkDef_Names element
            // holding a Debuff_Name child makes ReadStartElement throw.
            reader.ReadStartElement("AtkDef_Names");
            if (AtkDef_isEmptyElement == false)
            {
                AtkDef_Names = new List<string>();
                while (reader.NodeType != System.Xml.XmlNodeType.EndElement)
                {
                    reader.ReadStartElement("AtkDef_Name");
                    String val = reader.ReadContentAsString();
                    AtkDef_Names.Add(val);
                    reader.ReadEndElement();
                }
                reader.ReadEndElement();
            }
            bool AtkDef_offsetisEmptyElement = reader.IsEmptyElement;
            // AtkDef_Offsets follows AtkDef_Names directly; an empty <AtkDef_Offsets/> leaves
            // AtkDef_Offsets as it was, so AtkDefOffset keeps returning 0 on a fresh object.
            reader.ReadStartElement("AtkDef_Offsets");
            if (AtkDef_offsetisEmptyElement == false)
            {
                AtkDef_Offsets = new List<string>();
                while (reader.NodeType != System.Xml.XmlNodeType.EndElement)
                {
                    reader.ReadStartElement("AtkDef_Offset");
                    String val = reader.ReadContentAsString();
                    AtkDef_Offsets.Add(val);
                    reader.ReadEndElement();
                }
                reader.ReadEndElement();
            }

            // Debuffs
            bool Debuff_isEmptyElement = reader.IsEmptyElement;
            // For a fresh object and
            // <Debuff_Names><Debuff_Name>a</Debuff_Name><Debuff_Name>b</Debuff_Name></Debuff_Names>,
            // the loop runs twice and Debuff_Names becomes ["a", "b"].
            reader.ReadStartElement("Debuff_Names");
            if (Debuff_isEmptyElement == false)
            {
                Debuff_Names = new List<string>();
                while (reader.NodeType != System.Xml.XmlNodeType.EndElement)
                {
                    reader.ReadStartElement("Debuff_Name");
                    String val = reader.ReadContentAsString();
                    Debuff_Names.Add(val);
                    reader.ReadEndElement();
                }
                reader.ReadEndElement();
            }
            bool Debuff_offsetisEmptyElement = reader.IsEmptyElement;
            // Debuff_Offsets uses Debuff_Offset children, read in the same way as the names above.
            reader.ReadStartElement("Debuff_Offsets");
            if (Debuff_offsetisEmptyElement == false)
            {
                Debuff_Offsets = new List<string>();
                while (reader.NodeType != System.Xml.XmlNodeType.EndElement)
                {
                    reader.ReadStartElement("Debuff_Offset");
                    String val = reader.ReadContentAsString();
                    Debuff_Offsets.Add(val);
                    reader.ReadEndElement();
                }
                reader.ReadEndElement();
            }

            // Effective Against
            bool EffAtk_isEmptyElement = reader.IsEmptyElement;
            // EffAtk_Names comes after the Debuff pair; its children must be named EffAtk_Name.
            reader.ReadStartElement("EffAtk_Names");
            if (EffAtk_isEmptyElement == false)
            {
                EffAtk_Names = new List<string>();
                while (reader.NodeType != System.Xml.XmlNodeType.EndElement)
                {
                    reader.ReadStartElement("EffAtk_Name");
                    String val = reader.ReadContentAsString();
                    EffAtk_Names.Add(val);
                    reader.ReadEndElement();
                }
                reader.ReadEndElement();
            }
            bool EffAtk_offsetisEmptyElement = reader.IsEmptyElement;
            // EffAtk_Offsets is filled in document order, which is the order EffAtkOffset indexes.
            reader.ReadStartElement("EffAtk_Offsets");
            if (EffAtk_offsetisEmptyElement == false)
            {
                EffAtk_Offsets = new List<string>();
                while (reader.NodeType != System.Xml.XmlNodeType.EndElement)
                {
                    reader.ReadStartElement("EffAtk_Offset");
                    String val = reader.ReadContentAsString();
                    EffAtk_Offsets.Add(val);
                    reader.ReadEndElement();
                }
                reader.ReadEndElement();
            }

            // Reduce Harm From
            bool SpcDef_isEmptyElement = reader.IsEmptyElement;
            // The XML names here use the SpcDef prefix under the Reduce Harm From heading, so a
            // file has to contain SpcDef_Names and SpcDef_Name elements.
            reader.ReadStartElement("SpcDef_Names");
            if (SpcDef_isEmptyElement == false)
            {
                SpcDef_Names = new List<string>();
                while (reader.NodeType != System.Xml.XmlNodeType.EndElement)
                {
                    reader.ReadStartElement("SpcDef_Name");
                    String val = reader.ReadContentAsString();
                    SpcDef_Names.Add(val);
                    reader.ReadEndElement();
                }
                reader.ReadEndElement();
            }
            bool SpcDef_offsetisEmptyElement = reader.IsEmptyElement;
            // SpcDef_Offsets follows with SpcDef_Offset children.
            reader.ReadStartElement("SpcDef_Offsets");
            if (SpcDef_offsetisEmptyElement == false)
            {
                SpcDef_Offsets = new List<string>();
                while (reader.NodeType != System.Xml.XmlNodeType.EndElement)
                {
                    reader.ReadStartElement("SpcDef_Offset");
                    String val = reader.ReadContentAsString();
                    SpcDef_Offsets.Add(val);
                    reader.ReadEndElement();
                }
                reader.ReadEndElement();
            }

            // Decrease Damage
            bool DecDmg_isEmptyElement = reader.IsEmptyElement;
            // DecDmg_Names and then DecDmg_Offsets, each with singular child names, follow the
            // SpcDef pair.
            reader.ReadStartElement("DecDmg_Names");
            if (DecDmg_isEmptyElement == false)
            {
                DecDmg_Names = new List<string>();
                while (reader.NodeType != System.Xml.XmlNodeType.EndElement)
                {
                    reader.ReadStartElement("DecDmg_Name");
                    String val = reader.ReadContentAsString();
                    DecDmg_Names.Add(val);
                    reader.ReadEndElement();
                }
                reader.ReadEndElement();
            }
            bool DecDmg_offsetisEmptyElement = reader.IsEmptyElement;
            reader.ReadStartElement("DecDmg_Offsets");
            if (DecDmg_offsetisEmptyElement == false)
            {
                DecDmg_Offsets = new List<string>();
                while (reader.NodeType != System.Xml.XmlNodeType.EndElement)
                {
                    reader.ReadStartElement("DecDmg_Offset");
                    String val = reader.ReadContentAsString();
                    DecDmg_Offsets.Add(val);
                    reader.ReadEndElement();
                }
                reader.ReadEndElement();
            }

            // Terrain/Movement
            bool TerMov_isEmptyElement = reader.IsEmptyElement;
            // TerMov_Names comes seventh of the ten pairs; reordering these blocks without
            // changing WriteXml the same way would make existing files fail to load.
            reader.ReadStartElement("TerMov_Names");
            if (TerMov_isEmptyElement == false)
            {
                TerMov_Names = new List<string>();
                while (reader.NodeType != System.Xml.XmlNodeType.EndElement)
                {
                    reader.ReadStartElement("TerMov_Name");
                    String val = reader.ReadContentAsString();
                    TerMov_Names.Add(val);
                    reader.ReadEndElement();
                }
                reader.ReadEndElement();
            }
            bool TerMov_offsetisEmptyElement = reader.IsEmptyElement;
            reader.ReadStartElement("TerMov_Offsets");
            if (TerMov_offsetisEmptyElement == false)
            {
                TerMov_Offsets = new List<string>();
                while (reader.NodeType != System.Xml.XmlNodeType.EndElement)
                {
                    reader.ReadStartElement("TerMov_Offset");
                    String val = reader.ReadContentAsString();
                    TerMov_Offsets.Add(val);
                    reader.ReadEndElement();
                }
                reader.ReadEndElement();
            }

            // Magic Items
            bool Magic_isEmptyElement = reader.IsEmptyElement;
            // Magic_Names, then Magic_Offsets; an empty container leaves the matching property
            // unchanged, as for every pair.
            reader.ReadStartElement("Magic_Names");
            if (Magic_isEmptyElement == false)
            {
                Magic_Names = new List<string>();
                while (reader.NodeType != System.Xml.XmlNodeType.EndElement)
                {
                    reader.ReadStartElement("Magic_Name");
                    String val = reader.ReadContentAsString();
                    Magic_Names.Add(val);
                    reader.ReadEndElement();
                }
                reader.ReadEndElement();
            }
            bool Magic_offsetisEmptyElement = reader.IsEmptyElement;
            reader.ReadStartElement("Magic_Offsets");
            if (Magic_offsetisEmptyElement == false)
            {
                Magic_Offsets = new List<string>();
                while (reader.NodeType != System.Xml.XmlNodeType.EndElement)
                {
                    reader.ReadStartElement("Magic_Offset");
                    String val = reader.ReadContentAsString();
                    Magic_Offsets.Add(val);
                    reader.ReadEndElement();
                }
                reader.ReadEndElement();
            }

            // Turn Control
            bool Turn_isEmptyElement = reader.IsEmptyElement;
            // Turn_Names and Turn_Offsets follow the Magic pair.
            reader.ReadStartElement("Turn_Names");
            if (Turn_isEmptyElement == false)
            {
                Turn_Names = new List<string>();
                while (reader.NodeType != System.Xml.XmlNodeType.EndElement)
                {
                    reader.ReadStartElement("Turn_Name");
                    String val = reader.ReadContentAsString();
                    Turn_Names.Add(val);
                    reader.ReadEndElement();
                }
                reader.ReadEndElement();
            }
            bool Turn_offsetisEmptyElement = reader.IsEmptyElement;
            reader.ReadStartElement("Turn_Offsets");
            if (Turn_offsetisEmptyElement == false)
            {
                Turn_Offsets = new List<string>();
                while (reader.NodeType != System.Xml.XmlNodeType.EndElement)
                {
                    reader.ReadStartElement("Turn_Offset");
                    String val = reader.ReadContentAsString();
                    Turn_Offsets.Add(val);
                    reader.ReadEndElement();
                }
                reader.ReadEndElement();
            }

            // Misc
            bool Etc_isEmptyElement = reader.IsEmptyElement;
            // Etc is the last pair. After Etc_Offsets the next node has to be the enclosing end
            // tag.
            reader.ReadStartElement("Etc_Names");
            if (Etc_isEmptyElement == false)
            {
                Etc_Names = new List<string>();
                while (reader.NodeType != System.Xml.XmlNodeType.EndElement)
                {
                    reader.ReadStartElement("Etc_Name");
                    String val = reader.ReadContentAsString();
                    Etc_Names.Add(val);
                    reader.ReadEndElement();
                }
                reader.ReadEndElement();
            }
            bool Etc_offsetisEmptyElement = reader.IsEmptyElement;
            reader.ReadStartElement("Etc_Offsets");
            if (Etc_offsetisEmptyElement == false)
            {
                Etc_Offsets = new List<string>();
                while (reader.NodeType != System.Xml.XmlNodeType.EndElement)
                {
                    reader.ReadStartElement("Etc_Offset");
                    String val = reader.ReadContentAsString();
                    Etc_Offsets.Add(val);
                    reader.ReadEndElement();
                }
                reader.ReadEndElement();
            }

            // Consumes the enclosing end tag, which pairs with the start tag passed over by
            // reader.Read() at the top. Any extra element after Etc_Offsets makes this throw.
            reader.ReadEndElement();
        }

        /// <summary>
        /// Writes the twenty list containers as children of an element the caller has already
        /// opened, and leaves that element open. Every container is written even when its list is
        /// null, so the output always has the shape ReadXml walks through.
        /// </summary>
        public void WriteXml(System.Xml.XmlWriter writer)
        {
            // A null writer writes nothing.
            if (writer == null) return;

            // Stand Ability names
            writer.WriteStartElement("AbilAs_Names");
            // A null or empty list leaves the container with no content, so WriteEndElement emits
            // a self-closing AbilAs_Names. ReadXml treats that as empty and leaves the list
            // untouched, so an empty list read back into a fresh object comes back as null.
            if (AbilAs_Names != null)
            {
                // Each entry becomes an AbilAs_Name element with an Id attribute and the entry as
                // text; for two entries the Ids are 0 and 1.
                for (int i = 0; i < AbilAs_Names.Count; i++)
                {
                    writer.WriteStartElement("AbilAs_Name");
                    writer.WriteStartAttribute("Id");
                    // WriteValue(int) writes the number in XML form, so index 12 becomes the text
                    // "12".
                    writer.WriteValue(i);
                    writer.WriteEndAttribute();
                    // WriteString escapes markup characters, so a name containing < or & reads
                    // back unchanged through ReadContentAsString.
                    writer.WriteString(AbilAs_Names[i]);
                    writer.WriteEndElement();
                }
            }
            // Closes the container whether or not any children were written.
            writer.WriteEndElement();

            // Stand Ability offsets
            writer.WriteStartElement("AbilAs_Offsets");
            // Offsets are written as the stored strings, not as parsed numbers, so "0A0" stays
            // "0A0" rather than becoming "160".
            if (AbilAs_Offsets != null)
            {
                for (int i = 0; i < AbilAs_Offsets.Count; i++)
                {
                    writer.WriteStartElement("AbilAs_Offset");
                    writer.WriteStartAttribute("Id");
                    writer.WriteValue(i);
                    writer.WriteEndAttribute();
                    writer.WriteString(AbilAs_Offsets[i]);
                    writer.WriteEndElement();
                }
            }
            writer.WriteEndElement();

            // Special Attack names
            writer.WriteStartElement("SpcAtk_Names");
            // This write order has to match the read order in ReadXml. Moving this block after
            // SpcAtk_Offsets would make ReadXml throw on the very file this method produces.
            if (SpcAtk_Names != null)
            {
                for (int i = 0; i < SpcAtk_Names.Count; i++)
                {
                    writer.WriteStartElement("SpcAtk_Name");
                    writer.WriteStartAttribute("Id");
                    writer.WriteValue(i);
                    writer.WriteEndAttribute();
                    writer.WriteString(SpcAtk_Names[i]);
                    writer.WriteEndElement();
                }
            }
            writer.WriteEndElement();

            // Special Attack offsets
            writer.WriteStartElement("SpcAtk_Offsets");
            // SpcAtk_Offsets keeps its own Id numbering from 0, independent of the names above.
            if (SpcAtk_Offsets != null)
            {
                for (int i = 0; i < SpcAtk_Offsets.Count; i++)
                {
                    writer.WriteStartElement("SpcAtk_Offset");
                    writer.WriteStartAttribute("Id");
                    writer.WriteValue(i);
                    writer.WriteEndAttribute();
                    writer.WriteString(SpcAtk_Offsets[i]);
                    writer.WriteEndElement();
                }
            }
            writer.WriteEndElement();

            // Attack/Defense Changers names
            writer.WriteStartElement("AtkDef_Names");
            // AtkDef names are written third, matching the third pair ReadXml expects.
            if (AtkDef_Names != null)
            {
                for (int i = 0; i < AtkDef_Names.Count; i++)
                {
                    writer.WriteStartElement("AtkDef_Name");
                    writer.WriteStartAttribute("Id");
                    writer.WriteValue(i);
                    writer.WriteEndAttribute();
                    writer.WriteString(AtkDef_Names[i]);
                    writer.WriteEndElement();
                }
            }
            writer.WriteEndElement();

            // Attack/Defense Changers offsets
            writer.WriteStartElement("AtkDef_Offsets");
            // AtkDef_Offsets is written right after AtkDef_Names, as ReadXml requires.
            if (AtkDef_Offsets != null)
            {
                for (int i = 0; i < AtkDef_Offsets.Count; i++)
                {
                    writer.WriteStartElement("AtkDef_Offset");
                    writer.WriteStartAttribute("Id");
                    writer.WriteValue(i);
                    writer.WriteEndAttribute();
                    writer.WriteString(AtkDef_Offsets[i]);
                    writer.WriteEndElement();
                }
            }
            writer.WriteEndElement();

            // Debuff names
            writer.WriteStartElement("Debuff_Names");
            // Debuff names follow the AtkDef pair; a null Debuff_Names still produces the empty
            // container.
            if (Debuff_Names != null)
            {
                for (int i = 0; i < Debuff_Names.Count; i++)
                {
                    writer.WriteStartElement("Debuff_Name");
                    writer.WriteStartAttribute("Id");
                    writer.WriteValue(i);
                    writer.WriteEndAttribute();
                    writer.WriteString(Debuff_Names[i]);
                    writer.WriteEndElement();
                }
            }
            writer.WriteEndElement();

            // Debuff offsets
            writer.WriteStartElement("Debuff_Offsets");
            // Debuff_Offsets entries are copied as text, so whatever spelling ReadXml loaded is
            // preserved.
            if (Debuff_Offsets != null)
            {
                for (int i = 0; i < Debuff_Offsets.Count; i++)
                {
                    writer.WriteStartElement("Debuff_Offset");
                    writer.WriteStartAttribute("Id");
                    writer.WriteValue(i);
                    writer.WriteEndAttribute();
                    writer.WriteString(Debuff_Offsets[i]);
                    writer.WriteEndElement();
                }
            }
            writer.WriteEndElement();

            // Effective Attacks names
            writer.WriteStartElement("EffAtk_Names");
            // EffAtk pair, fifth in the sequence.
            if (EffAtk_Names != null)
            {
                for (int i = 0; i < EffAtk_Names.Count; i++)
                {
                    writer.WriteStartElement("EffAtk_Name");
                    writer.WriteStartAttribute("Id");
                    writer.WriteValue(i);
                    writer.WriteEndAttribute();
                    writer.WriteString(EffAtk_Names[i]);
                    writer.WriteEndElement();
                }
            }
            writer.WriteEndElement();

            // Effective Attacks offsets
            writer.WriteStartElement("EffAtk_Offsets");
            if (EffAtk_Offsets != null)
            {
                for (int i = 0; i < EffAtk_Offsets.Count; i++)
                {
                    writer.WriteStartElement("EffAtk_Offset");
                    writer.WriteStartAttribute("Id");
                    writer.WriteValue(i);
                    writer.WriteEndAttribute();
                    writer.WriteString(EffAtk_Offsets[i]);
                    writer.WriteEndElement();
                }
            }
            writer.WriteEndElement();

            // Reduce Harm From names
            writer.WriteStartElement("SpcDef_Names");
            // The SpcDef element names must match those ReadXml reads for the Reduce Harm From
            // section.
            if (SpcDef_Names != null)
            {
                for (int i = 0; i < SpcDef_Names.Count; i++)
                {
                    writer.WriteStartElement("SpcDef_Name");
                    writer.WriteStartAttribute("Id");
                    writer.WriteValue(i);
                    writer.WriteEndAttribute();
                    writer.WriteString(SpcDef_Names[i]);
                    writer.WriteEndElement();
                }
            }
            writer.WriteEndElement();

            // Reduce Harm From offsets
            writer.WriteStartElement("SpcDef_Offsets");
            if (SpcDef_Offsets != null)
            {
                for (int i = 0; i < SpcDef_Offsets.Count; i++)
                {
                    writer.WriteStartElement("SpcDef_Offset");
                    writer.WriteStartAttribute("Id");
                    writer.WriteValue(i);
                    writer.WriteEndAttribute();
                    writer.WriteString(SpcDef_Offsets[i]);
                    writer.WriteEndElement();
                }
            }
            writer.WriteEndElement();

            // Decrease Damage names
            writer.WriteStartElement("DecDmg_Names");
            // DecDmg pair, seventh of the twenty containers counting from AbilAs_Names as the
            // first.
            if (DecDmg_Names != null)
            {
                for (int i = 0; i < DecDmg_Names.Count; i++)
                {
                    writer.WriteStartElement("DecDmg_Name");
                    writer.WriteStartAttribute("Id");
                    writer.WriteValue(i);
                    writer.WriteEndAttribute();
                    writer.WriteString(DecDmg_Names[i]);
                    writer.WriteEndElement();
                }
            }
            writer.WriteEndElement();

            // Decrease Damage offsets
            writer.WriteStartElement("DecDmg_Offsets");
            if (DecDmg_Offsets != null)
            {
                for (int i = 0; i < DecDmg_Offsets.Count; i++)
                {
                    writer.WriteStartElement("DecDmg_Offset");
                    writer.WriteStartAttribute("Id");
                    writer.WriteValue(i);
                    writer.WriteEndAttribute();
                    writer.WriteString(DecDmg_Offsets[i]);
                    writer.WriteEndElement();
                }
            }
            writer.WriteEndElement();

            // TerMov Names
            writer.WriteStartElement("TerMov_Names");
            // TerMov names precede TerMov offsets, as in every pair.
            if (TerMov_Names != null)
            {
                for (int i = 0; i < TerMov_Names.Count; i++)
                {
                    writer.WriteStartElement("TerMov_Name");
                    writer.WriteStartAttribute("Id");
                    writer.WriteValue(i);
                    writer.WriteEndAttribute();
                    writer.WriteString(TerMov_Names[i]);
                    writer.WriteEndElement();
                }
            }
            writer.WriteEndElement();

            // TerMov offsets
            writer.WriteStartElement("TerMov_Offsets");
            if (TerMov_Offsets != null)
            {
                for (int i = 0; i < TerMov_Offsets.Count; i++)
                {
                    writer.WriteStartElement("TerMov_Offset");
                    writer.WriteStartAttribute("Id");
                    writer.WriteValue(i);
                    writer.WriteEndAttribute();
                    writer.WriteString(TerMov_Offsets[i]);
                    writer.WriteEndElement();
                }
            }
            writer.WriteEndElement();

            // Magic Names
            writer.WriteStartElement("Magic_Names");
            // Magic pair, written after TerMov.
            if (Magic_Names != null)
            {
                for (int i = 0; i < Magic_Names.Count; i++)
                {
                    writer.WriteStartElement("Magic_Name");
                    writer.WriteStartAttribute("Id");
                    writer.WriteValue(i);
                    writer.WriteEndAttribute();
                    writer.WriteString(Magic_Names[i]);
                    writer.WriteEndElement();
                }
            }
            writer.WriteEndElement();

            // Magic offsets
            writer.WriteStartElement("Magic_Offsets");
            if (Magic_Offsets != null)
            {
                for (int i = 0; i < Magic_Offsets.Count; i++)
                {
                    writer.WriteStartElement("Magic_Offset");
                    writer.WriteStartAttribute("Id");
                    writer.WriteValue(i);
                    writer.WriteEndAttribute();
                    writer.WriteString(Magic_Offsets[i]);
                    writer.WriteEndElement();
                }
            }
            writer.WriteEndElement();

            // Turn names
            writer.WriteStartElement("Turn_Names");
            // Turn pair, written after Magic.
            if (Turn_Names != null)
            {
                for (int i = 0; i < Turn_Names.Count; i++)
                {
                    writer.WriteStartElement("Turn_Name");
                    writer.WriteStartAttribute("Id");
                    writer.WriteValue(i);
                    writer.WriteEndAttribute();
                    writer.WriteString(Turn_Names[i]);
                    writer.WriteEndElement();
                }
            }
            writer.WriteEndElement();

            // Turn offsets
            writer.WriteStartElement("Turn_Offsets");
            if (Turn_Offsets != null)
            {
                for (int i = 0; i < Turn_Offsets.Count; i++)
                {
                    writer.WriteStartElement("Turn_Offset");
                    writer.WriteStartAttribute("Id");
                    writer.WriteValue(i);
                    writer.WriteEndAttribute();
                    writer.WriteString(Turn_Offsets[i]);
                    writer.WriteEndElement();
                }
            }
            writer.WriteEndElement();

            // Misc names
            writer.WriteStartElement("Etc_Names");
            // Etc names and then Etc offsets close the sequence; ReadXml expects the enclosing end
            // tag right after them.
            if (Etc_Names != null)
            {
                for (int i = 0; i < Etc_Names.Count; i++)
                {
                    writer.WriteStartElement("Etc_Name");
                    writer.WriteStartAttribute("Id");
                    writer.WriteValue(i);
                    writer.WriteEndAttribute();
                    writer.WriteString(Etc_Names[i]);
                    writer.WriteEndElement();
                }
            }
            writer.WriteEndElement();

            // Misc offsets
            writer.WriteStartElement("Etc_Offsets");
            if (Etc_Offsets != null)
            {
                for (int i = 0; i < Etc_Offsets.Count; i++)
                {
                    writer.WriteStartElement("Etc_Offset");
                    writer.WriteStartAttribute("Id");
                    writer.WriteValue(i);
                    writer.WriteEndAttribute();
                    writer.WriteString(Etc_Offsets[i]);
                    writer.WriteEndElement();
                }
            }
            // Closes only Etc_Offsets; the enclosing element stays open for the caller to close.
            writer.WriteEndElement();
        }
    }
}
