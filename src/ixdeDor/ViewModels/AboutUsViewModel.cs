/*
 * Exposes fixed, read-only content for the About page: an image file name, a description, and five
 * commands that each open one fixed address through Device.OpenUri. All values are set once by
 * property initializers and never change, so no change notification is needed.
 */
using System;
using Xamarin.Forms;

namespace ixdeDor.ViewModels
{
    /// <summary>
    /// Feeds the About page: the header image, the description and the social buttons' commands.
    /// </summary>
    public class AboutUsViewModel
    {
        public string ProductIcon { get; } = "AboutUs.png";

        public string ProductDescription { get; } =
            "SCHOOL TV AFRICA met l'école à portée de main : cours, émissions et conseils pour les élèves et les enseignants d'Afrique.";

        public Command FaceBookCommand { get; } = OpenCommand("https://www.facebook.com/schooltvafrica");

        public Command InstagramCommand { get; } = OpenCommand("https://www.instagram.com/schooltvafrica");

        public Command TwitterCommand { get; } = OpenCommand("https://twitter.com/schooltvafrica");

        public Command YoutubeCommand { get; } = OpenCommand("https://www.youtube.com/c/schooltvafrica");

        public Command GmailCommand { get; } = OpenCommand("mailto:schooltvafrica@gmail.com");

        /// <summary>
        /// Each command captures its own address, and the Uri is built only when the command runs,
        /// so a malformed address would throw on tap rather than at construction.
        /// </summary>
        private static Command OpenCommand(string address)
        {
            return new Command(() => Device.OpenUri(new Uri(address)));
        }
    }
}
