/*
 * Shows an image, such as the intercom's last picture, zoomed to fit. A null image leaves it empty.
 */
using System.Drawing;
using System.Windows.Forms;

namespace EvraBex.CustomControls
{
    public partial class ImageViewerControl : UserControl
    {
        public ImageViewerControl(Image _image)
        {
            InitializeComponent();
            imageBox.Image = _image;
        }
    }
}
