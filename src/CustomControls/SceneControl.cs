/*
 * Shows one scene as a button with its name, keeping the scene's id.
 */
using System;
using System.Windows.Forms;

namespace EvraBex.CustomControls
{
    public partial class SceneControl : UserControl
    {
        int sceneId = 0;

        public SceneControl(String _name, int _id)
        {
            InitializeComponent();
            sceneItem.Text = _name;
            sceneId = _id;
        }
    }
}
