/*
 * Declares a class whose only member is an empty parameterless constructor.
 */
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Windows.Forms;

class SearchStdData
{
    public SearchStdData()
    {

    }
}
