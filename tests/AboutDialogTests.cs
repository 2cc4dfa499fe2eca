/*
 * Checks the about form's contents through controls looked up by name inside panel1, and that its
 * OK button closes it.
 */
using System.Windows.Forms;
using Xunit;
namespace CWCheck.Tests
{
	public class AboutDialogTests
	{
		[Fact]
		public void OpensWithItsListAndPicture()
		{
			using (abtForm about = new abtForm())
			{
				Control panel = about.Controls["panel1"];
				ListBox lbAbout = (ListBox)panel.Controls["lbAbout"];
				Assert.Equal(7, lbAbout.Items.Count);
				Assert.Equal("December 2017.", lbAbout.Items[6]);
				Assert.NotNull(((PictureBox)panel.Controls["pictureBox"]).Image);
			}
		}
		[Fact]
		public void OkButtonClosesIt()
		{
			abtForm about = new abtForm();
			about.Show();
			((Button)about.Controls["btnOk"]).PerformClick();
			// A form opened with Show rather than ShowDialog is disposed when it closes, so
			// IsDisposed shows the click closed it.
			Assert.True(about.IsDisposed);
		}
	}
}
