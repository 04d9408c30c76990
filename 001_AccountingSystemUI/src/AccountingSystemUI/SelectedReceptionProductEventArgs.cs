/*
 * Event handler delegates for one selected reception product and for several selected ones.
 */
namespace AccountingSystemUI
{
    public delegate void SelectedReceptionProductHandler(object sender ,SelectedReceptionProductEventArgs e);
    public delegate void SelectedReceptionProductsHandler(object sender ,SelectedReceptionProductsEventArgs e);
}
