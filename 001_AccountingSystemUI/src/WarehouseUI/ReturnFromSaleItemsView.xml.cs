namespace WarehouseUI
{

}
