// Stand-in for the phone: prints what the About page shows, then taps the buttons whose numbers it reads.
using System;
using System.Collections.Generic;
using System.Linq;
using ixdeDor.Views;
using Xamarin.Forms;

namespace Phone
{
    public static class Program
    {
        public static void Main()
        {
            var page = (AboutPage)((NavigationPage)PhonePlatform.Start().MainPage).RootPage;
            var elements = Walk(page).ToList();
            Console.WriteLine("image: " + ((FileImageSource)elements.OfType<Image>().First().Source).File);
            foreach (var label in elements.OfType<Label>())
                Console.WriteLine(label.Text);
            var buttons = elements.OfType<Button>().ToList();
            for (int i = 0; i < buttons.Count; i++)
                Console.WriteLine($"button {i + 1}: icon U+{char.ConvertToUtf32(buttons[i].Text, 0):X4}");

            string line;
            while ((line = Console.ReadLine()) != null)
            {
                if (int.TryParse(line, out int number) && number >= 1 && number <= buttons.Count)
                    ((IButtonController)buttons[number - 1]).SendClicked();
                else
                    Console.WriteLine($"no button {line.Trim()}: tap 1 to {buttons.Count}");
            }
        }

        /// <summary>The element and everything under it, in page order.</summary>
        public static IEnumerable<Element> Walk(Element element) =>
            new[] { element }.Concat(((IElementController)element).LogicalChildren.SelectMany(Walk));
    }
}
