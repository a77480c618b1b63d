using System;
using System.IO;
using System.Linq;
using ixdeDor.ViewModels;
using ixdeDor.Views;
using Phone;
using Xamarin.Forms;
using Xunit;

namespace ixdeDor.Tests
{
    public class AboutPageTests
    {
        [Fact]
        public void StartShowsTheAboutPage()
        {
            var navigation = Assert.IsType<NavigationPage>(PhonePlatform.Start().MainPage);
            var page = Assert.IsType<AboutPage>(navigation.RootPage);
            var elements = Program.Walk(page).ToList();
            var viewModel = new AboutUsViewModel();

            Assert.Equal(viewModel.ProductIcon, ((FileImageSource)elements.OfType<Image>().Single().Source).File);
            Assert.Equal(
                new[] { "SCHOOL TV AFRICA V 1.0", viewModel.ProductDescription, "Retrouvez nous" },
                elements.OfType<Label>().Select(label => label.Text));
            Assert.Equal(5, elements.OfType<Button>().Count());
        }

        [Theory]
        [InlineData(0, "https://www.facebook.com/schooltvafrica")]
        [InlineData(1, "https://www.instagram.com/schooltvafrica")]
        [InlineData(2, "https://twitter.com/schooltvafrica")]
        [InlineData(3, "https://www.youtube.com/c/schooltvafrica")]
        [InlineData(4, "mailto:schooltvafrica@gmail.com")]
        public void TappingAButtonOpensItsAddress(int index, string address)
        {
            var page = ((NavigationPage)PhonePlatform.Start().MainPage).RootPage;
            var button = Program.Walk(page).OfType<Button>().ElementAt(index);
            var output = new StringWriter();
            // The current writer is saved so that the finally block can restore it even if the
            // click throws, which keeps Console from staying redirected for later tests.
            var console = Console.Out;
            Console.SetOut(output);
            try
            {
                ((IButtonController)button).SendClicked();
            }
            finally
            {
                Console.SetOut(console);
            }

            // The whole output is compared, so any other console writing during the click also
            // fails the test.
            Assert.Equal("open: " + address + Environment.NewLine, output.ToString());
        }
    }
}
