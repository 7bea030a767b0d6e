using System.Windows.Forms;
using Xunit;

namespace NordaVo.Tests
{
    public class FormTests
    {
        [Fact]
        public void StartShowsTheFormWithItsPicture()
        {
            using (var form = new NordaVo())
            {
                form.Show();
                Application.DoEvents();

                var picture = (PictureBox)form.Controls.Find("pictureBox1", true)[0];
                Assert.NotNull(picture.Image);
            }
        }
    }
}
