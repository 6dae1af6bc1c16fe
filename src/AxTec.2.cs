/*
 * Relays COM events from the Visuals Tec control to the AxTec wrapper. Each callback in
 * AxTecEventMulticaster builds an event-args object and calls the matching Raise method on the
 * parent, with the parent as sender. Only CharacterProperties carries data.
 */
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;


namespace AxVisualsLib
{
    /// <summary>
    /// Holds the untyped argument of the CharacterProperties callback for handlers.
    /// </summary>
    public class _ITecEvents_CharacterPropertiesEvent
    {
        public object @char;

        public _ITecEvents_CharacterPropertiesEvent( object @char )
        {
            this.@char = @char;

        }
    }
    public delegate void _ITecEvents_CharacterPropertiesEventHandler(object sender, _ITecEvents_CharacterPropertiesEvent e);


    /// <summary>
    /// ClassInterfaceType.None generates no class interface, so COM reaches this object only
    /// through _ITecEvents.
    /// </summary>
    [
    ClassInterface( ClassInterfaceType.None )
    ]
    public class AxTecEventMulticaster : VisualsLib._ITecEvents
    {
        /// <summary>
        /// The AxTec that receives every forwarded event, set once in the constructor.
        /// </summary>
        private AxTec parent;
        public AxTecEventMulticaster( AxTec parent ) { this.parent = parent; }

        public virtual void SelChange()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnSelChange( this.parent, e );
        }

        /// <summary>
        /// The COM argument is passed on as object, with no conversion.
        /// </summary>
        public virtual void CharacterProperties( object @char )
        {
            _ITecEvents_CharacterPropertiesEvent e = new _ITecEvents_CharacterPropertiesEvent( @char );
            this.parent.RaiseOnCharacterProperties( this.parent, e );
        }

        public virtual void PopupRect()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnPopupRect( this.parent, e );
        }

        public virtual void TrainingDataChange()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnTrainingDataChange( this.parent, e );
        }

        public virtual void UserDictRequired()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnUserDictRequired( this.parent, e );
        }
    }



}
