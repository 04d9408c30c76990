/*
 * Loads the lookup data for the restaurant sale-factor form and moves between saved factors. On
 * load, products, static parameter buttons, couriers, tags and the print popup are filled at the
 * same time on thread-pool tasks. The fill methods set their controls through Invoke when called
 * off the UI thread. Once all of them finish, the last factor is loaded behind a wait form. The
 * navigation buttons ask the sale factor service for the factor next to the focused panel's factor
 * index and open it in an edit tab.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using CashierSystemUI.Controls;
using CommonUtilities;
using ControlLibrary.Controls;
using ControlLibrary.Utilities.Enums;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using ElroTra.Entities;
using log4net.Appender;
using ServiceLayer.Services;

namespace CashierSystemUI.Forms;

public partial class FrmFactorRestaurant : HForm, IFactorForm
{
    private async Task AddProductToFactor(tblProduct product)
    {
        // With aggregation checked, the grid merges the product into an existing row. If no panel
        // or grid is focused, the null-coalesce yields a completed task, so the await does
        // nothing.
        if (chbAggrigate.Checked)
        {
            await (FocusedPanel?.Grid?.AddProductToExistingRow(product, null) ?? Task.CompletedTask);
        }
        else if (FocusedPanel?.Grid != null)
        {
            FocusedPanel?.Grid?.AddNewRow(null);
            // The appended row must be focused before SetFocusedRowProduct so the product lands on
            // it rather than on the previously focused row. For example, after adding to two rows,
            // RowCount is 3 and handle 2 is focused.
            FocusedPanel.Grid.gridView1.FocusedRowHandle = FocusedPanel.Grid.gridView1.RowCount - 1;
            await FocusedPanel?.Grid?.SetFocusedRowProduct(product, false, null, null);
        }
    }

    private async Task FillCourier()
    {
        // An entry with Guid.Empty and blank texts comes first so the combo offers a choice of no
        // courier.
        var lstCouriers = new List<CourierDisplay>
        {
            new CourierDisplay(Guid.Empty, "", "")
        };
        lstCouriers.AddRange((await _personService.GetAllCouriers())
            .Select(p => new CourierDisplay(p.ID, p.tblPerson.FirstName + "" + p.tblPerson.LastName, p.CourierCode)));

        // The load handler runs this through Task.Factory.StartNew, so it may be on a worker
        // thread and must marshal the DataSource assignment.
        if (InvokeRequired)
        {
            Invoke(new Action(() => cmbCourier.Properties.DataSource = lstCouriers));
        }
        else
        {
            cmbCourier.Properties.DataSource = lstCouriers;
        }
    }

    private async Task FillProductList()
    {
        DataSourceProduct = await _productService.GetAllForFactorWithUserPermissionsAsync(CurrentState.User.ID);
        // Products are grouped by the Name of their tblProduct1. The first group's products are
        // shown at start, and with no products neither grid is bound.
        var groupDataSource = DataSourceProduct
            .GroupBy(p => p.tblProduct1.Name)
            .Select(p => new ProductGroupTileDisplay(p))
            .ToList();
        var currentGroup = groupDataSource.FirstOrDefault();
        if (currentGroup != null)
        {
            if (InvokeRequired)
            {
                Invoke(new Action(() =>
                {
                    grid_ProductGroup.DataSource = groupDataSource;
                    grid_Product.DataSource = currentGroup.ProductsDisplays;
                }));
            }
            else
            {
                grid_ProductGroup.DataSource = groupDataSource;
                grid_Product.DataSource = currentGroup.ProductsDisplays;
            }
        }
    }

    private async Task FillStaticParameters()
    {
        var settings = await _settingService.GetRestaurantStaticParametersAsync();
        if (InvokeRequired)
        {
            Invoke(new Action(() =>
            {
                foreach (var p in settings)
                {
                    // Orders 1 to 4 map to buttons A to D, and any other order is ignored. If two
                    // settings share an order, the later one overwrites the field and button text.
                    if (p.Order == 1)
                    {
                        _staticParameterA = p;
                        btnStaticParameterA.Text = p.Name;
                        btnStaticParameterA.Visible = true;
                    }
                    else if (p.Order == 2)
                    {
                        _staticParameterB = p;
                        btnStaticParameterB.Text = p.Name;
                        btnStaticParameterB.Visible = true;
                    }
                    else if (p.Order == 3)
                    {
                        _staticParameterC = p;
                        btnStaticParameterC.Text = p.Name;
                        btnStaticParameterC.Visible = true;
                    }
                    else if (p.Order == 4)
                    {
                        _staticParameterD = p;
                        btnStaticParameterD.Text = p.Name;
                        btnStaticParameterD.Visible = true;
                    }
                }
            }));
        }
        else
        {
            // This branch has the same mapping, run directly when already on the UI thread.
            foreach (var p in settings)
            {
                if (p.Order == 1)
                {
                    _staticParameterA = p;
                    btnStaticParameterA.Text = p.Name;
                    btnStaticParameterA.Visible = true;
                }
                else if (p.Order == 2)
                {
                    _staticParameterB = p;
                    btnStaticParameterB.Text = p.Name;
                    btnStaticParameterB.Visible = true;
                }
                else if (p.Order == 3)
                {
                    _staticParameterC = p;
                    btnStaticParameterC.Text = p.Name;
                    btnStaticParameterC.Visible = true;
                }
                else if (p.Order == 4)
                {
                    _staticParameterD = p;
                    btnStaticParameterD.Text = p.Name;
                    btnStaticParameterD.Visible = true;
                }
            }
        }
    }

    private async void FrmFactorRestaurant_Load(object sender, EventArgs e)
    {
        // StartNew with an async method returns a Task<Task>, so Unwrap makes WhenAll wait for the
        // whole async fill rather than only its start.
        await Task.WhenAll(new List<Task>
        {
            Task.Factory.StartNew<Task>(FillProductList).Unwrap(),
            Task.Factory.StartNew<Task>(FillStaticParameters).Unwrap(),
            Task.Factory.StartNew<Task>(FillCourier).Unwrap(),
            Task.Factory.StartNew(FillTagsList),
            Task.Factory.StartNew(FillPrintPopup)
        }.ToArray());

        splashScreenManager1.ShowWaitForm();
        // The double await unwraps the same way, and the last factor loads only after the lookup
        // data is bound.
        await await Task.Factory.StartNew<Task>(LoadLastFactor);
        // Sorting and grouping are cleared so the factor rows appear in their loaded order.
        gridView_Factor.ClearSorting();
        gridView_Factor.ClearGrouping();
        splashScreenManager1.CloseWaitForm();
    }

    private async Task<int> GetNewFactorNumber()
    {
        // The number comes from the current date and the reset-by-date flag.
        return _saleFactorService.GetNewNumber(CurrentState.CurrentDate, _resetFactorNumberByDate);
    }

    private async void btnPreviousFactor_Click(object sender, EventArgs e)
    {
        // The lookup is relative to the focused factor's index for the current user and date. A
        // null result means there is no earlier factor, so no tab opens.
        var factor = await _saleFactorService.GetPreviusFactor(FocusedPanel.SaleFactor.FactorIndex, CurrentState.User.ID, CurrentState.CurrentDate);
        if (factor != null)
        {
            await AddNewTab(factor, EditMode.Edit);
        }
    }

    private async void btnFirstFactor_Click(object sender, EventArgs e)
    {
        await LoadFirstFactor();
    }

    private async void btnNextFactor_Click(object sender, EventArgs e)
    {
        // This mirrors the previous-factor lookup in the other direction.
        var factor = await _saleFactorService.GetNextFactor(FocusedPanel.SaleFactor.FactorIndex, CurrentState.User.ID, CurrentState.CurrentDate);
        if (factor != null)
        {
            await AddNewTab(factor, EditMode.Edit);
        }
    }

    private async void btnLastFactor_Click(object sender, EventArgs e)
    {
        await LoadLastFactor();
    }

    private async Task<bool> IsFactorSaved()
    {
        // With no focused panel, Guid.Empty is checked.
        return await _saleFactorService.IsSaved(FocusedPanel?.SaleFactor.ID ?? default(Guid));
    }
}
