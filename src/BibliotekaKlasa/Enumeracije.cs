/*
 * Enumerations the controls use for data types, control and input states, image placement and text
 * painting; most have a single value.
 */
namespace BibliotekaKlasa
{
    public enum EpDataTypes { String, Short, Double, DateTime }

    public enum EpH_ControlState { User }

    public enum EpH_DropMenuStyle { None }

    public enum EpH_InputState { None }

    public enum EpH_LocationOfImage { Left, Center }

    public enum EpH_TextPaintDirection { Horizontal }

    public enum EpH_TextPaintOrientation { Standard }
}
