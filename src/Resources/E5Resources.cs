using System;
using System.Drawing;
using System.IO;

namespace CczEditor.Resources
{
    /// <summary>
    /// One .e5 picture archive: a 4-byte entry count, then an offset and a length (4 bytes each,
    /// from the start of the file) for every entry, then the entries themselves as ordinary
    /// bitmap files. An entry of length 0 holds no picture. A missing file leaves Exists false and
    /// every picture null.
    /// </summary>
    public abstract class E5Resources
    {
        protected readonly string FileName;

        private int[] _offsets;
        private int[] _lengths;

        protected E5Resources(string e5Path)
        {
            FileName = e5Path;
            Exists = System.IO.File.Exists(e5Path);
        }

        public bool Exists { get; private set; }

        /// <summary>
        /// Number of entries in the archive's table, read once and kept; 0 when the file is missing.
        /// </summary>
        protected int ImageCount
        {
            get
            {
                if (_offsets == null)
                {
                    ReadTable();
                }
                return _offsets.Length;
            }
        }

        private void ReadTable()
        {
            _offsets = new int[0];
            _lengths = new int[0];
            if (!Exists)
            {
                return;
            }

            using (var reader = new BinaryReader(System.IO.File.OpenRead(FileName)))
            {
                int count = reader.ReadInt32();
                _offsets = new int[count];
                _lengths = new int[count];
                for (int i = 0; i < count; i++)
                {
                    _offsets[i] = reader.ReadInt32();
                    _lengths[i] = reader.ReadInt32();
                }
            }
        }

        /// <summary>
        /// Returns the picture of an entry as a new bitmap the caller owns, or null when the file,
        /// the entry or its picture is absent.
        /// </summary>
        public Image GetImage(int index)
        {
            if (index < 0 || index >= ImageCount || _lengths[index] <= 0)
            {
                return null;
            }

            var bytes = new byte[_lengths[index]];
            using (var stream = System.IO.File.OpenRead(FileName))
            {
                stream.Seek(_offsets[index], SeekOrigin.Begin);
                if (stream.Read(bytes, 0, bytes.Length) != bytes.Length)
                {
                    return null;
                }
            }
            return ReadBitmap(bytes);
        }

        /// <summary>
        /// Copies the decoded picture, so that the bitmap does not depend on the stream it was read
        /// from.
        /// </summary>
        protected static Bitmap ReadBitmap(byte[] bytes)
        {
            using (var stream = new MemoryStream(bytes))
            using (var image = Image.FromStream(stream))
            {
                return new Bitmap(image);
            }
        }
    }

    /// <summary>Face.e5: one portrait an entry.</summary>
    public class FaceResources : E5Resources
    {
        public FaceResources(string e5Path) : base(e5Path) { }
    }

    /// <summary>Hitarea.e5: one picture of a hit area an entry.</summary>
    public class HitareaResources : E5Resources
    {
        public HitareaResources(string e5Path) : base(e5Path) { }
    }

    /// <summary>Effarea.e5: one picture of an effect area an entry.</summary>
    public class EffareaResources : E5Resources
    {
        public EffareaResources(string e5Path) : base(e5Path) { }
    }

    /// <summary>Pmapobj.e5: one 48x64 strip of 20 frames, stacked vertically, an entry.</summary>
    public class PmapobjResources : E5Resources
    {
        public PmapobjResources(string e5Path) : base(e5Path) { }
    }

    /// <summary>Unit_mov.e5: one 48x48 strip of 11 frames, stacked vertically, an entry.</summary>
    public class UnitMovResources : E5Resources
    {
        public UnitMovResources(string e5Path) : base(e5Path) { }
    }

    /// <summary>Unit_spc.e5: one 48x48 strip of 5 frames, stacked vertically, an entry.</summary>
    public class UnitSpcResources : E5Resources
    {
        public UnitSpcResources(string e5Path) : base(e5Path) { }
    }

    /// <summary>Meff.e5: one magic effect picture an entry.</summary>
    public class MeffResources : E5Resources
    {
        public MeffResources(string e5Path) : base(e5Path) { }
    }

    /// <summary>Unit_atk.e5: one 64x64 strip of 12 frames, stacked vertically, an entry.</summary>
    public class UnitAtkResources : E5Resources
    {
        public UnitAtkResources(string e5Path) : base(e5Path) { }

        /// <summary>
        /// Reads the archive's table and returns its number of entries (attack strips); 0 when the
        /// file is missing.
        /// </summary>
        public int GetImageLength()
        {
            return ImageCount;
        }
    }
}
