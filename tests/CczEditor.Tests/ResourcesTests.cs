/*
 * Checks the picture readers on the sample folder. It covers frame strips read from an e5 archive,
 * icons taken from the dll bitmaps, and missing files, which must give nulls or zero rather than
 * fail. It also checks that a form and a data panel find their pictures beside the data files.
 * Last, it checks that the program assembly embeds designer resources for each listed form.
 */
using System.Drawing;
using System.Linq;
using System.Resources;
using CczEditor.Controls;
using CczEditor.Controls.DataControls;
using CczEditor.Resources;
using Xunit;

namespace CczEditor.Tests
{
    public class ResourcesTests : SampleFolder
    {
        [Fact]
        public void StripsAreReadFromAnE5Archive()
        {
            var atk = new UnitAtkResources(PathOf("Unit_atk.e5"));
            Assert.True(atk.Exists);
            // Six strips are held, so index 6 below is past the end and gives null.
            Assert.Equal(6, atk.GetImageLength());
            var first = (Bitmap)atk.GetImage(0);
            var second = (Bitmap)atk.GetImage(1);
            // Each strip is 64 pixels wide, with 12 frames of 64 × 64 stacked top to bottom. The
            // point (20, 64 × 3 + 5) lies in the fourth frame.
            Assert.Equal(new Size(64, 64 * 12), first.Size);
            Assert.NotEqual(first.GetPixel(30, 30), second.GetPixel(30, 30));
            Assert.Equal(Color.FromArgb(255, 255, 255), first.GetPixel(20, 64 * 3 + 5));
            Assert.Null(atk.GetImage(6));
        }

        [Fact]
        public void IconsAreReadFromTheDllBitmaps()
        {
            var items = new ItemResources(PathOf("Item.e5"));
            var icon = (Bitmap)items.GetdllImage(PathOf("Itemicon.dll"), 2, true);
            // The icon is 32 × 32, with a transparent corner (alpha 0) and an opaque centre.
            Assert.Equal(new Size(32, 32), icon.Size);
            Assert.Equal(0, icon.GetPixel(0, 0).A);
            Assert.Equal(255, icon.GetPixel(16, 20).A);
            // The same index read from Mgcicon.dll differs, so each dll gives its own bitmaps.
            Assert.NotEqual(icon.GetPixel(16, 20), ((Bitmap)items.GetdllImage(PathOf("Mgcicon.dll"), 2, true)).GetPixel(16, 20));
            Assert.Null(items.GetdllImage(PathOf("Itemicon.dll"), 6, true));
        }

        [Fact]
        public void MissingFilesGiveNoPictures()
        {
            // None of these files exist. Each reader must report that through Exists, null or
            // zero, with no exception.
            var faces = new FaceResources(PathOf("없음.e5"));
            Assert.False(faces.Exists);
            Assert.Null(faces.GetImage(0));
            Assert.Equal(0, new UnitAtkResources(PathOf("없음.e5")).GetImageLength());
            Assert.Null(new ItemResources(PathOf("없음.e5")).GetdllImage(PathOf("없음.dll"), 0, true));
        }

        /// <summary>
        /// These subclasses only expose the protected Faces and UnitSpc members of the base classes
        /// to the test.
        /// </summary>
        class Sheet : BaseForm
        {
            public FaceResources Pictures => Faces;
        }

        class Panel : BaseDataControl
        {
            public UnitSpcResources Pictures => UnitSpc;
        }

        [Fact]
        public void WindowsAndPanelsFindThePicturesBesideTheDataFiles()
        {
            // Constructing each control is enough for it to find its pictures in the folder the
            // main window opened.
            using (var sheet = new Sheet())
            using (var panel = new Panel())
            {
                // building the window has read its "$this.Icon" from the embedded resources
                Assert.NotNull(sheet.Pictures.GetImage(0));
                Assert.NotNull(panel.Pictures.GetImage(0));
                Assert.True(panel.ExeDataLoaded);
            }
        }

        [Fact]
        public void EveryFormFindsItsDesignerResources()
        {
            var names = typeof(Program).Assembly.GetManifestResourceNames();
            // Each form's designer resources are embedded under the DataControls namespace plus
            // the form name and ".resources".
            foreach (var form in "BaseForm ItemView MagicView ImageView CodeGrowth ForceView FaceView Restraint Corporation Information SaveRenewal SpecialForceCodes ColorTable StartPage TreasureData".Split(' '))
            {
                Assert.Contains("CczEditor.Controls.DataControls." + form + ".resources", names);
            }
            // ResourceManager reads the embedded resources by their designer keys: an image from
            // StartPage and a text from TreasureData.
            var startPage = new ResourceManager("CczEditor.Controls.DataControls.StartPage", typeof(Program).Assembly);
            Assert.IsAssignableFrom<Image>(startPage.GetObject("pbStartPage2.BackgroundImage"));
            var treasure = new ResourceManager("CczEditor.Controls.DataControls.TreasureData", typeof(Program).Assembly);
            Assert.Contains("보물", treasure.GetString("txtTreasureExplain.Text"));
        }
    }
}
