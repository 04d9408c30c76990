using System.Linq;
using BLL.LINQ;

namespace AccountingSystemUI.FoodProducts
{
    /// <summary>The field names the food screens bind their look-up combos with (as FrmFoodGroupModify writes them).</summary>
    public static class Class_BasicOperation
    {
        public const string FieldName_ID = "ID";
        public const string FieldName_Name = "Name";
    }

    /// <summary>The product type a new food or food group is saved with: the first stored product type, as the product import takes it.</summary>
    public static class ProductType
    {
        public static tblProductType First() => BLL.DB.DataBase.tblProductTypes.First();
    }

    /// <summary>The caption the food screen shows its messages under (a PublicWord text).</summary>
    public static class ConstKey
    {
        public static string Caption_Message => PublicWord.ResourceManager.GetString(nameof(Caption_Message), PublicWord.Culture);
    }

    /// <summary>The captions and messages the food group screen reads (PublicWord texts).</summary>
    public static class LocalResource
    {
        public static class Title
        {
            public static string Error => PublicWord.ResourceManager.GetString("Error", PublicWord.Culture);
        }

        public static class Message
        {
            public static string ProductCodeNotAddet => PublicWord.ResourceManager.GetString(nameof(ProductCodeNotAddet), PublicWord.Culture);

            public static string ProductNameNotAddet => PublicWord.ResourceManager.GetString(nameof(ProductNameNotAddet), PublicWord.Culture);
        }
    }
}
