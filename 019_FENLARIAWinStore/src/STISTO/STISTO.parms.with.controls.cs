/*
 * Declares the STISTOParms enum, whose members take values zero through eight in listed order.
 */
namespace FENLARIA.Win.Store.STISTO
{
    public enum STISTOParms
    {
        TabIndex,
        butSplitWith,
        butLocatonTop,
        butWidth,
        butHeight,
        conSplitHeight,
        conHeight,
        psOrderNoCol,
        DeliveryDate,
    }
}
