/*
 * Extends the property contract with an integer identifier and a method returning nested property
 * rows.
 */
namespace FenveLia.QUADAVEL.Misc
{
    internal interface IGpioLevel1 : IGpioProperty
    {
        int Level1_Id { get; }

        IGpioProperty[] GetLevel2Rows();
    }
}
