// Stand-in for Infragistics' XamCarouselListBox, which no registry here serves:
// a plain ListBox that shows and selects its items, with no carousel animation.
[assembly: System.Windows.Markup.XmlnsDefinition("http://infragistics.com/Windows", "Infragistics.Windows")]

namespace Infragistics.Windows
{
    using System.Windows.Controls;

    public class XamCarouselListBox : ListBox
    {
        public CarouselViewSettings ViewSettings { get; set; }
    }

    /// <summary>
    /// Empty in this stub, while the library's class holds the carousel's layout options.
    /// </summary>
    public class CarouselViewSettings
    {
    }
}
