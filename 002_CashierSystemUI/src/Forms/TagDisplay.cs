/*
 * Carries only a title string for a tag shown in the form.
 */
using DevExpress.XtraBars.Navigation;
using ElroTra.Entities;
using ServiceLayer.Services;

namespace CashierSystemUI.Forms;

public class TagDisplay
{
    public string Title { get; set; }
}
