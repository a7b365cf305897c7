namespace AxUltraGrid {
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ActiveX.AxSSUltraGrid Wrapper Class
    /// </summary>
    [DesignTimeVisibleAttribute(true)]
    [System.Windows.Forms.AxHost.ClsidAttribute("{b3014671-7872-4671-be73-5d05eb5b2af5}")]
    public class AxSSUltraGrid : AxHost {
        
        /// <summary>
        /// Underlying control
        /// </summary>
        private UltraGrid.ISSUltraGridControl ocx;
        
        /// <summary>
        /// Callback for event multicasting
        /// </summary>
        private AxSSUltraGridEventMulticaster eventMulticaster;
        
        /// <summary>
        /// Underlying connection point cookie
        /// </summary>
        private ConnectionPointCookie cookie;
        
        /// <summary>
        /// Holds the data source on the managed side, so a value assigned before the ActiveX
        /// control exists is kept. OnInPlaceActive passes it to the control later.
        /// </summary>
        private MSDATASRC.DataSource axDataSource;
        
        /// <summary>
        /// Creates the control
        /// </summary>
        public AxSSUltraGrid() : 
                base("b3014671-7872-4671-be73-5d05eb5b2af5") {
            // Registers AboutBox as the handler the AxHost base uses for its About dialog verb.
            // Calling it before the control is created throws InvalidActiveXStateException, like
            // every other member that needs ocx.
            this.SetAboutBoxDelegate(new AboutBoxDelegate(this.AboutBox));
        }
        
        /// <summary>
        /// Gets or sets the value of the specified property
        /// </summary>
        [DispIdAttribute(39)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual object TagVariant {
            get {
                // Every member that reaches the control checks ocx first. ocx stays null until
                // AttachInterfaces runs, and also stays null if the cast there fails, so a call
                // then throws instead of dereferencing null.
                if ((this.ocx  == null)) {
                    throw new InvalidActiveXStateException("TagVariant", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.get_TagVariant();
            }
            set {
                if ((this.ocx  == null)) {
                    throw new InvalidActiveXStateException("TagVariant", ActiveXInvokeKind.PropertySet);
                }
                // let_TagVariant is the by-value property put. A variant can also be assigned by
                // reference, so the interop interface exposes the by-value form as a method rather
                // than a plain setter.
                this.ocx.let_TagVariant(value);
            }
        }

        /// <summary>
        /// Gets or sets (Hidden) the AddNewBox object.
        /// </summary>
        [DispIdAttribute(1185)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual UltraGrid.SSAddNewBox AddNewBox {
            get {
                if ((this.ocx  == null)) {
                    throw new InvalidActiveXStateException("AddNewBox", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AddNewBox;
            }
        }

        /// <summary>
        /// Gets or sets the value of the specified property
        /// </summary>
        [DispIdAttribute(2171)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool AlphaBlendEnabled {
            get {
                if ((this.ocx  == null)) {
                    throw new InvalidActiveXStateException("AlphaBlendEnabled", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AlphaBlendEnabled;
            }
            set {
                if ((this.ocx  == null)) {
                    throw new InvalidActiveXStateException("AlphaBlendEnabled", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AlphaBlendEnabled = value;
            }
        }
        
        /// <summary>
        /// Gets or sets (Hidden) the Appearances object.
        /// </summary>
        [DispIdAttribute(1200)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual UltraGrid.SSAppearances Appearances {
            get {
                if ((this.ocx  == null)) {
                    throw new InvalidActiveXStateException("Appearances", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Appearances;
            }
        }
        
        /// <summary>
        /// Gets or sets (Hidden) the Appearance object.
        /// </summary>
        [DispIdAttribute(-520)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual UltraGrid.SSAppearance Appearance {
            get {
                if ((this.ocx  == null)) {
                    throw new InvalidActiveXStateException("Appearance", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.get_Appearance();
            }
            set {
                if ((this.ocx  == null)) {
                    throw new InvalidActiveXStateException("Appearance", ActiveXInvokeKind.PropertySet);
                }
                // Appearance is assigned through the by-value put, matching how the interface
                // exposes this property, not through a by-reference assignment.
                this.ocx.let_Appearance(value);
            }
        }

        /// <summary>
        /// Gets or sets (Hidden) the Bands object.
        /// </summary>
        [DispIdAttribute(1187)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual UltraGrid.SSBands Bands {
            get {
                if ((this.ocx  == null)) {
                    throw new InvalidActiveXStateException("Bands", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Bands;
            }
        }

        /// <summary>
        /// Gets or sets the value of the specified property
        /// </summary>
        [DispIdAttribute(1281)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual UltraGrid.ISSUGDrawFilter DrawFilter {
            get {
                if ((this.ocx  == null)) {
                    throw new InvalidActiveXStateException("DrawFilter", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DrawFilter;
            }
            set {
                if ((this.ocx  == null)) {
                    throw new InvalidActiveXStateException("DrawFilter", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DrawFilter = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the specified property
        /// </summary>
        [DispIdAttribute(1309)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual UltraGrid.ISSUGDataFilter DataFilter {
            get {
                if ((this.ocx  == null)) {
                    throw new InvalidActiveXStateException("DataFilter", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DataFilter;
            }
            set {
                if ((this.ocx  == null)) {
                    throw new InvalidActiveXStateException("DataFilter", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DataFilter = value;
            }
        }

        /// <summary>
        /// Gets or sets (Hidden) the Override object.
        /// </summary>
        [DispIdAttribute(1031)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual UltraGrid.SSOverride Override {
            get {
                if ((this.ocx  == null)) {
                    throw new InvalidActiveXStateException("Override", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.get_Override();
            }
            set {
                if ((this.ocx  == null)) {
                    throw new InvalidActiveXStateException("Override", ActiveXInvokeKind.PropertySet);
                }
                // Override also goes through the by-value put method, like Appearance and
                // CaptionAppearance.
                this.ocx.let_Override(value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the specified property
        /// </summary>
        [DispIdAttribute(-504)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual UltraGrid.Constants_BorderStyle BorderStyle {
            get {
                if ((this.ocx  == null)) {
                    throw new InvalidActiveXStateException("BorderStyle", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BorderStyle;
            }
            set {
                if ((this.ocx  == null)) {
                    throw new InvalidActiveXStateException("BorderStyle", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BorderStyle = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the specified property
        /// </summary>
        [DispIdAttribute(-518)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Caption {
            get {
                if ((this.ocx  == null)) {
                    throw new InvalidActiveXStateException("Caption", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Caption;
            }
            set {
                if ((this.ocx  == null)) {
                    throw new InvalidActiveXStateException("Caption", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Caption = value;
            }
        }
        
        /// <summary>
        /// Gets or sets (Hidden) the CaptionAppearance object.
        /// </summary>
        [DispIdAttribute(1251)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual UltraGrid.SSAppearance CaptionAppearance {
            get {
                if ((this.ocx  == null)) {
                    throw new InvalidActiveXStateException("CaptionAppearance", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.get_CaptionAppearance();
            }
            set {
                if ((this.ocx  == null)) {
                    throw new InvalidActiveXStateException("CaptionAppearance", ActiveXInvokeKind.PropertySet);
                }
                // The by-value put is used here for the same reason as for Appearance.
                this.ocx.let_CaptionAppearance(value);
            }
        }

        /// <summary>
        /// Gets or sets (Hidden) the ColScrollRegions object.
        /// </summary>
        [DispIdAttribute(1192)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual UltraGrid.SSColScrollRegions ColScrollRegions {
            get {
                if ((this.ocx  == null)) {
                    throw new InvalidActiveXStateException("ColScrollRegions", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ColScrollRegions;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the specified property
        /// </summary>
        [DispIdAttribute(-514)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(true)]
        public override bool Enabled {
            get {
                // The control's value is read only once the control exists and its persisted
                // properties are valid. Before that the managed base value is returned, so the
                // designer and early layout code still get an answer.
                if (((this.ocx  != null) 
                            && this.PropsValid())) {
                    return this.ocx.Enabled;
                }
                return base.Enabled;
            }
            set {
                // The base control is updated first, so the managed state is right even when there
                // is no control yet. The control is then updated too if it exists, with no
                // exception when it is absent.
                base.Enabled = value;
                if ((this.ocx  != null)) {
                    this.ocx.Enabled = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the specified property
        /// </summary>
        [DispIdAttribute(1195)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int EstimatedRows {
            get {
                if ((this.ocx  == null)) {
                    throw new InvalidActiveXStateException("EstimatedRows", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EstimatedRows;
            }
            set {
                if ((this.ocx  == null)) {
                    throw new InvalidActiveXStateException("EstimatedRows", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EstimatedRows = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the specified property
        /// </summary>
        [DispIdAttribute(-512)]
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [TypeConverter(typeof(System.Drawing.FontConverter))]
        [ComAliasName("stdole.StdFont")]
        public override System.Drawing.Font Font {
            get {
                // This falls back to base.Font while the control is missing or its properties are
                // not yet valid, the same rule as Enabled.
                if (((this.ocx  != null) 
                            && this.PropsValid())) {
                    // The control keeps an OLE font object, so it is converted to a
                    // System.Drawing.Font on every read. Each read can therefore return a new Font
                    // instance.
                    return GetFontFromIFont(this.ocx.Font);
                }
                return base.Font;
            }
            set {
                // The base Font is set before the control, so managed layout sees the new font
                // even when no control exists yet.
                base.Font = value;
                if ((this.ocx  != null)) {
                    // The managed Font is converted to an OLE font and cast to the StdFont type
                    // the interface expects.
                    this.ocx.Font = ((stdole.StdFont)(GetIFontFromFont(value)));
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the specified property
        /// </summary>
        [DispIdAttribute(2152)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual float InterBandSpacing {
            get {
                if ((this.ocx  == null)) {
                    throw new InvalidActiveXStateException("InterBandSpacing", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.InterBandSpacing;
            }
            set {
                if ((this.ocx  == null)) {
                    throw new InvalidActiveXStateException("InterBandSpacing", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.InterBandSpacing = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the specified property
        /// </summary>
        [DispIdAttribute(2108)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short MaxColScrollRegions {
            get {
                if ((this.ocx  == null)) {
                    throw new InvalidActiveXStateException("MaxColScrollRegions", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MaxColScrollRegions;
            }
            set {
                if ((this.ocx  == null)) {
                    throw new InvalidActiveXStateException("MaxColScrollRegions", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MaxColScrollRegions = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the specified property
        /// </summary>
        [DispIdAttribute(2109)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short MaxRowScrollRegions {
            get {
                if ((this.ocx  == null)) {
                    throw new InvalidActiveXStateException("MaxRowScrollRegions", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MaxRowScrollRegions;
            }
            set {
                if ((this.ocx  == null)) {
                    throw new InvalidActiveXStateException("MaxRowScrollRegions", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MaxRowScrollRegions = value;
            }
        }
        
        /// <summary>
        /// Gets or sets (Hidden) the Overrides object.
        /// </summary>
        [DispIdAttribute(1188)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual UltraGrid.SSOverrides Overrides {
            get {
                if ((this.ocx  == null)) {
                    throw new InvalidActiveXStateException("Overrides", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Overrides;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the specified property
        /// </summary>
        [DispIdAttribute(2172)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color RowConnectorColor {
            get {
                if ((this.ocx  == null)) {
                    throw new InvalidActiveXStateException("RowConnectorColor", ActiveXInvokeKind.PropertyGet);
                }
                // The control stores an OLE color as an unsigned 32-bit value, as the ComAliasName
                // attribute says. It is converted here so callers work only with
                // System.Drawing.Color.
                return GetColorFromOleColor(this.ocx.RowConnectorColor);
            }
            set {
                if ((this.ocx  == null)) {
                    throw new InvalidActiveXStateException("RowConnectorColor", ActiveXInvokeKind.PropertySet);
                }
                // The reverse conversion runs on every set. Colors with no OLE form come back from
                // the getter as whatever GetColorFromOleColor produces for the stored value.
                this.ocx.RowConnectorColor = GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the specified property
        /// </summary>
        [DispIdAttribute(2173)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual UltraGrid.Constants_ConnectorStyle RowConnectorStyle {
            get {
                if ((this.ocx  == null)) {
                    throw new InvalidActiveXStateException("RowConnectorStyle", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RowConnectorStyle;
            }
            set {
                if ((this.ocx  == null)) {
                    throw new InvalidActiveXStateException("RowConnectorStyle", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.RowConnectorStyle = value;
            }
        }
        
        /// <summary>
        /// Gets or sets (Hidden) the RowScrollRegions object.
        /// </summary>
        [DispIdAttribute(2107)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual UltraGrid.SSRowScrollRegions RowScrollRegions {
            get {
                if ((this.ocx  == null)) {
                    throw new InvalidActiveXStateException("RowScrollRegions", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RowScrollRegions;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the specified property
        /// </summary>
        [DispIdAttribute(-535)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual UltraGrid.Constants_ScrollBars ScrollBars {
            get {
                if ((this.ocx  == null)) {
                    throw new InvalidActiveXStateException("ScrollBars", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ScrollBars;
            }
            set {
                if ((this.ocx  == null)) {
                    throw new InvalidActiveXStateException("ScrollBars", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ScrollBars = value;
            }
        }

        /// <summary>
        /// Gets or sets the value of the specified property
        /// </summary>
        [DispIdAttribute(2205)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual UltraGrid.ISSUGSortFilter SortFilter {
            get {
                if ((this.ocx  == null)) {
                    throw new InvalidActiveXStateException("SortFilter", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SortFilter;
            }
            set {
                if ((this.ocx  == null)) {
                    throw new InvalidActiveXStateException("SortFilter", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SortFilter = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the specified property
        /// </summary>
        [DispIdAttribute(2111)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual UltraGrid.Constants_TabNavigation TabNavigation {
            get {
                if ((this.ocx  == null)) {
                    throw new InvalidActiveXStateException("TabNavigation", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TabNavigation;
            }
            set {
                if ((this.ocx  == null)) {
                    throw new InvalidActiveXStateException("TabNavigation", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TabNavigation = value;
            }
        }

        /// <summary>
        /// Gets or sets the value of the specified property
        /// </summary>
        [DispIdAttribute(2112)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int TipDelay {
            get {
                if ((this.ocx  == null)) {
                    throw new InvalidActiveXStateException("TipDelay", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TipDelay;
            }
            set {
                if ((this.ocx  == null)) {
                    throw new InvalidActiveXStateException("TipDelay", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TipDelay = value;
            }
        }
        
        /// <summary>
        /// Gets or sets (Hidden) the ValueLists object.
        /// </summary>
        [DispIdAttribute(2141)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual UltraGrid.SSValueLists ValueLists {
            get {
                if ((this.ocx  == null)) {
                    throw new InvalidActiveXStateException("ValueLists", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ValueLists;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the specified property
        /// </summary>
        [DispIdAttribute(2114)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual UltraGrid.Constants_ViewStyle ViewStyle {
            get {
                if ((this.ocx  == null)) {
                    throw new InvalidActiveXStateException("ViewStyle", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ViewStyle;
            }
            set {
                if ((this.ocx  == null)) {
                    throw new InvalidActiveXStateException("ViewStyle", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ViewStyle = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the specified property
        /// </summary>
        [DispIdAttribute(2115)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual UltraGrid.Constants_ViewStyleBand ViewStyleBand {
            get {
                if ((this.ocx  == null)) {
                    throw new InvalidActiveXStateException("ViewStyleBand", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ViewStyleBand;
            }
            set {
                if ((this.ocx  == null)) {
                    throw new InvalidActiveXStateException("ViewStyleBand", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ViewStyleBand = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the specified property
        /// </summary>
        [DispIdAttribute(2206)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual UltraGrid.Constants_BorderStyle BorderStyleCaption {
            get {
                if ((this.ocx  == null)) {
                    throw new InvalidActiveXStateException("BorderStyleCaption", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BorderStyleCaption;
            }
            set {
                if ((this.ocx  == null)) {
                    throw new InvalidActiveXStateException("BorderStyleCaption", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BorderStyleCaption = value;
            }
        }

        /// <summary>
        /// Gets or sets the value of the specified property
        /// </summary>
        [DispIdAttribute(1004)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual UltraGrid.SSCell ActiveCell {
            get {
                if ((this.ocx  == null)) {
                    throw new InvalidActiveXStateException("ActiveCell", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ActiveCell;
            }
            set {
                if ((this.ocx  == null)) {
                    throw new InvalidActiveXStateException("ActiveCell", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ActiveCell = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the specified property
        /// </summary>
        [DispIdAttribute(1005)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual UltraGrid.SSColScrollRegion ActiveColScrollRegion {
            get {
                if ((this.ocx  == null)) {
                    throw new InvalidActiveXStateException("ActiveColScrollRegion", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ActiveColScrollRegion;
            }
            set {
                if ((this.ocx  == null)) {
                    throw new InvalidActiveXStateException("ActiveColScrollRegion", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ActiveColScrollRegion = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the specified property
        /// </summary>
        [DispIdAttribute(1006)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual UltraGrid.SSRow ActiveRow {
            get {
                if ((this.ocx  == null)) {
                    throw new InvalidActiveXStateException("ActiveRow", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ActiveRow;
            }
            set {
                if ((this.ocx  == null)) {
                    throw new InvalidActiveXStateException("ActiveRow", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ActiveRow = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the specified property
        /// </summary>
        [DispIdAttribute(1008)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual UltraGrid.SSRowScrollRegion ActiveRowScrollRegion {
            get {
                if ((this.ocx  == null)) {
                    throw new InvalidActiveXStateException("ActiveRowScrollRegion", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ActiveRowScrollRegion;
            }
            set {
                if ((this.ocx  == null)) {
                    throw new InvalidActiveXStateException("ActiveRowScrollRegion", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ActiveRowScrollRegion = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the specified property
        /// </summary>
        [DispIdAttribute(2120)]
        [Bindable(BindableSupport.Yes)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string DataMember {
            get {
                if ((this.ocx  == null)) {
                    throw new InvalidActiveXStateException("DataMember", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DataMember;
            }
            set {
                if ((this.ocx  == null)) {
                    throw new InvalidActiveXStateException("DataMember", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DataMember = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the specified property
        /// </summary>
        [DispIdAttribute(2122)]
        public virtual MSDATASRC.DataSource DataSource {
            // This reads the managed copy only and never asks the control. It therefore works
            // before the control exists and returns whatever was last assigned.
            get {
                return this.axDataSource;
            }
            set {
                // The value is stored before the control check, so an assignment made too early is
                // not lost. OnInPlaceActive sends it to the control once it is in-place active.
                this.axDataSource = value;
                // The value is sent on only when the control exists and its properties are valid.
                // Otherwise OnInPlaceActive does the pending transfer.
                if (((this.ocx  != null) 
                            && this.PropsValid())) {
                    this.ocx.DataSource = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the specified property
        /// </summary>
        [DispIdAttribute(-515)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [ComAliasName("System.Int32")]
        public virtual int hWnd {
            get {
                if ((this.ocx  == null)) {
                    throw new InvalidActiveXStateException("hWnd", ActiveXInvokeKind.PropertyGet);
                }
                // This is the window handle the ActiveX control reports, typed as a 32-bit int by
                // its ComAliasName. It is separate from the Handle of the managed host.
                return this.ocx.hWnd;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the specified property
        /// </summary>
        [DispIdAttribute(2123)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [ComAliasName("System.Int32")]
        public virtual int hWndEdit {
            get {
                if ((this.ocx  == null)) {
                    throw new InvalidActiveXStateException("hWndEdit", ActiveXInvokeKind.PropertyGet);
                }
                // This is the handle of the edit window the control reports. Which value it holds
                // outside edit mode is up to the control.
                return this.ocx.hWndEdit;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the specified property
        /// </summary>
        [DispIdAttribute(2187)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsInEditMode {
            get {
                if ((this.ocx  == null)) {
                    throw new InvalidActiveXStateException("IsInEditMode", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IsInEditMode;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the specified property
        /// </summary>
        [DispIdAttribute(2105)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool Redraw {
            get {
                if ((this.ocx  == null)) {
                    throw new InvalidActiveXStateException("Redraw", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Redraw;
            }
            set {
                if ((this.ocx  == null)) {
                    throw new InvalidActiveXStateException("Redraw", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Redraw = value;
            }
        }
        
        /// <summary>
        /// Gets or sets (Hidden) the Selected object.
        /// </summary>
        [DispIdAttribute(-527)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual UltraGrid.SSSelected Selected {
            get {
                if ((this.ocx  == null)) {
                    throw new InvalidActiveXStateException("Selected", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Selected;
            }
        }

        /// <summary>
        /// Gets or sets the value of the specified property
        /// </summary>
        [DispIdAttribute(1256)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual UltraGrid.Constants_UpdateMode UpdateMode {
            get {
                if ((this.ocx  == null)) {
                    throw new InvalidActiveXStateException("UpdateMode", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.UpdateMode;
            }
            set {
                if ((this.ocx  == null)) {
                    throw new InvalidActiveXStateException("UpdateMode", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.UpdateMode = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the specified property
        /// </summary>
        [DispIdAttribute(2124)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool UseImageList {
            get {
                if ((this.ocx  == null)) {
                    throw new InvalidActiveXStateException("UseImageList", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.UseImageList;
            }
            set {
                if ((this.ocx  == null)) {
                    throw new InvalidActiveXStateException("UseImageList", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.UseImageList = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the specified property
        /// </summary>
        [DispIdAttribute(2101)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual object ImageList {
            get {
                if ((this.ocx  == null)) {
                    throw new InvalidActiveXStateException("ImageList", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ImageList;
            }
            set {
                if ((this.ocx  == null)) {
                    throw new InvalidActiveXStateException("ImageList", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ImageList = value;
            }
        }
        
        /// <summary>
        /// Gets or sets (Hidden) the Images object.
        /// </summary>
        [DispIdAttribute(2100)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual UltraGrid.SSImages Images {
            get {
                if ((this.ocx  == null)) {
                    throw new InvalidActiveXStateException("Images", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Images;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the specified property
        /// </summary>
        [DispIdAttribute(2102)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string ImagesURL {
            get {
                if ((this.ocx  == null)) {
                    throw new InvalidActiveXStateException("ImagesURL", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ImagesURL;
            }
            set {
                if ((this.ocx  == null)) {
                    throw new InvalidActiveXStateException("ImagesURL", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ImagesURL = value;
            }
        }
        
        /// <summary>
        /// Gets or sets (Hidden) the Layout object.
        /// </summary>
        [DispIdAttribute(1201)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual UltraGrid.SSLayout CtlLayout {
            get {
                if ((this.ocx  == null)) {
                    throw new InvalidActiveXStateException("CtlLayout", ActiveXInvokeKind.PropertyGet);
                }
                // The wrapper names this CtlLayout because Control already has a member called
                // Layout. It still reads the control's Layout property.
                return this.ocx.Layout;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the specified property
        /// </summary>
        [DispIdAttribute(2188)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ImagesMasking {
            get {
                if ((this.ocx  == null)) {
                    throw new InvalidActiveXStateException("ImagesMasking", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ImagesMasking;
            }
            set {
                if ((this.ocx  == null)) {
                    throw new InvalidActiveXStateException("ImagesMasking", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ImagesMasking = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the specified property
        /// </summary>
        [DispIdAttribute(1551)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual UltraGrid.Constants_OLEDrop OLEDropMode {
            get {
                if ((this.ocx  == null)) {
                    throw new InvalidActiveXStateException("OLEDropMode", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.OLEDropMode;
            }
            set {
                if ((this.ocx  == null)) {
                    throw new InvalidActiveXStateException("OLEDropMode", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.OLEDropMode = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the specified property
        /// </summary>
        [DispIdAttribute(2209)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool HasRows {
            get {
                if ((this.ocx  == null)) {
                    throw new InvalidActiveXStateException("HasRows", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.HasRows;
            }
        }
        
        /// <summary>
        /// Gets or sets (Hidden) the Layouts object.
        /// </summary>
        [DispIdAttribute(1202)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual UltraGrid.SSLayouts Layouts {
            get {
                if ((this.ocx  == null)) {
                    throw new InvalidActiveXStateException("Layouts", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Layouts;
            }
        }

        /// <summary>
        /// Adds an event handler for the InitializeLayout event
        /// </summary>
        public event DSSUltraGridEvents_InitializeLayoutEventHandler InitializeLayout;

        /// <summary>
        /// Adds an event handler for the OLEStartDrag event
        /// </summary>
        public event DSSUltraGridEvents_OLEStartDragEventHandler OLEStartDrag;

        /// <summary>
        /// Adds an event handler for the OLEGiveFeedback event
        /// </summary>
        public event DSSUltraGridEvents_OLEGiveFeedbackEventHandler OLEGiveFeedback;

        /// <summary>
        /// Adds an event handler for the OLESetData event
        /// </summary>
        public event DSSUltraGridEvents_OLESetDataEventHandler OLESetData;

        /// <summary>
        /// Adds an event handler for the OLECompleteDrag event
        /// </summary>
        public event DSSUltraGridEvents_OLECompleteDragEventHandler OLECompleteDrag;

        /// <summary>
        /// Adds an event handler for the OLEDragOver event
        /// </summary>
        public event DSSUltraGridEvents_OLEDragOverEventHandler OLEDragOver;

        /// <summary>
        /// Adds an event handler for the OLEDragDrop event
        /// </summary>
        public event DSSUltraGridEvents_OLEDragDropEventHandler OLEDragDrop;

        /// <summary>
        /// Adds an event handler for the ClickEvent event
        /// </summary>
        public event EventHandler ClickEvent;

        /// <summary>
        /// Adds an event handler for the DblClick event
        /// </summary>
        public event EventHandler DblClick;

        /// <summary>
        /// Adds an event handler for the KeyDownEvent event
        /// </summary>
        public event DSSUltraGridEvents_KeyDownEventHandler KeyDownEvent;

        /// <summary>
        /// Adds an event handler for the KeyPressEvent event
        /// </summary>
        public event DSSUltraGridEvents_KeyPressEventHandler KeyPressEvent;

        /// <summary>
        /// Adds an event handler for the KeyUpEvent event
        /// </summary>
        public event DSSUltraGridEvents_KeyUpEventHandler KeyUpEvent;

        /// <summary>
        /// Adds an event handler for the MouseDownEvent event
        /// </summary>
        public event DSSUltraGridEvents_MouseDownEventHandler MouseDownEvent;

        /// <summary>
        /// Adds an event handler for the MouseMoveEvent event
        /// </summary>
        public event DSSUltraGridEvents_MouseMoveEventHandler MouseMoveEvent;

        /// <summary>
        /// Adds an event handler for the MouseUpEvent event
        /// </summary>
        public event DSSUltraGridEvents_MouseUpEventHandler MouseUpEvent;

        /// <summary>
        /// Adds an event handler for the AfterCellActivate event
        /// </summary>
        public event EventHandler AfterCellActivate;

        /// <summary>
        /// Adds an event handler for the AfterCellUpdate event
        /// </summary>
        public event DSSUltraGridEvents_AfterCellUpdateEventHandler AfterCellUpdate;

        /// <summary>
        /// Adds an event handler for the AfterColPosChanged event
        /// </summary>
        public event DSSUltraGridEvents_AfterColPosChangedEventHandler AfterColPosChanged;

        /// <summary>
        /// Adds an event handler for the AfterColRegionScroll event
        /// </summary>
        public event DSSUltraGridEvents_AfterColRegionScrollEventHandler AfterColRegionScroll;

        /// <summary>
        /// Adds an event handler for the AfterColRegionSize event
        /// </summary>
        public event DSSUltraGridEvents_AfterColRegionSizeEventHandler AfterColRegionSize;

        /// <summary>
        /// Adds an event handler for the AfterEnterEditMode event
        /// </summary>
        public event EventHandler AfterEnterEditMode;

        /// <summary>
        /// Adds an event handler for the AfterExitEditMode event
        /// </summary>
        public event EventHandler AfterExitEditMode;

        /// <summary>
        /// Adds an event handler for the AfterGroupPosChanged event
        /// </summary>
        public event DSSUltraGridEvents_AfterGroupPosChangedEventHandler AfterGroupPosChanged;

        /// <summary>
        /// Adds an event handler for the AfterRowActivate event
        /// </summary>
        public event EventHandler AfterRowActivate;

        /// <summary>
        /// Adds an event handler for the AfterRowCollapsed event
        /// </summary>
        public event DSSUltraGridEvents_AfterRowCollapsedEventHandler AfterRowCollapsed;

        /// <summary>
        /// Adds an event handler for the AfterRowExpanded event
        /// </summary>
        public event DSSUltraGridEvents_AfterRowExpandedEventHandler AfterRowExpanded;

        /// <summary>
        /// Adds an event handler for the AfterRowsDeleted event
        /// </summary>
        public event EventHandler AfterRowsDeleted;

        /// <summary>
        /// Adds an event handler for the AfterRowInsert event
        /// </summary>
        public event DSSUltraGridEvents_AfterRowInsertEventHandler AfterRowInsert;

        /// <summary>
        /// Adds an event handler for the AfterRowRegionScroll event
        /// </summary>
        public event DSSUltraGridEvents_AfterRowRegionScrollEventHandler AfterRowRegionScroll;

        /// <summary>
        /// Adds an event handler for the AfterRowRegionSize event
        /// </summary>
        public event DSSUltraGridEvents_AfterRowRegionSizeEventHandler AfterRowRegionSize;

        /// <summary>
        /// Adds an event handler for the AfterRowResize event
        /// </summary>
        public event DSSUltraGridEvents_AfterRowResizeEventHandler AfterRowResize;

        /// <summary>
        /// Adds an event handler for the AfterRowUpdate event
        /// </summary>
        public event DSSUltraGridEvents_AfterRowUpdateEventHandler AfterRowUpdate;

        /// <summary>
        /// Adds an event handler for the AfterSelectChange event
        /// </summary>
        public event DSSUltraGridEvents_AfterSelectChangeEventHandler AfterSelectChange;

        /// <summary>
        /// Adds an event handler for the AfterSortChange event
        /// </summary>
        public event DSSUltraGridEvents_AfterSortChangeEventHandler AfterSortChange;

        /// <summary>
        /// Adds an event handler for the AfterCellCancelUpdate event
        /// </summary>
        public event DSSUltraGridEvents_AfterCellCancelUpdateEventHandler AfterCellCancelUpdate;

        /// <summary>
        /// Adds an event handler for the AfterRowCancelUpdate event
        /// </summary>
        public event DSSUltraGridEvents_AfterRowCancelUpdateEventHandler AfterRowCancelUpdate;

        /// <summary>
        /// Adds an event handler for the BeforeAutoSizeEdit event
        /// </summary>
        public event DSSUltraGridEvents_BeforeAutoSizeEditEventHandler BeforeAutoSizeEdit;

        /// <summary>
        /// Adds an event handler for the BeforeCellActivate event
        /// </summary>
        public event DSSUltraGridEvents_BeforeCellActivateEventHandler BeforeCellActivate;

        /// <summary>
        /// Adds an event handler for the BeforeCellUpdate event
        /// </summary>
        public event DSSUltraGridEvents_BeforeCellUpdateEventHandler BeforeCellUpdate;

        /// <summary>
        /// Adds an event handler for the BeforeColPosChanged event
        /// </summary>
        public event DSSUltraGridEvents_BeforeColPosChangedEventHandler BeforeColPosChanged;

        /// <summary>
        /// Adds an event handler for the BeforeColRegionScroll event
        /// </summary>
        public event DSSUltraGridEvents_BeforeColRegionScrollEventHandler BeforeColRegionScroll;

        /// <summary>
        /// Adds an event handler for the BeforeColRegionSize event
        /// </summary>
        public event DSSUltraGridEvents_BeforeColRegionSizeEventHandler BeforeColRegionSize;

        /// <summary>
        /// Adds an event handler for the BeforeColRegionSplit event
        /// </summary>
        public event DSSUltraGridEvents_BeforeColRegionSplitEventHandler BeforeColRegionSplit;

        /// <summary>
        /// Adds an event handler for the BeforeColRegionRemoved event
        /// </summary>
        public event DSSUltraGridEvents_BeforeColRegionRemovedEventHandler BeforeColRegionRemoved;

        /// <summary>
        /// Adds an event handler for the BeforeCellDeactivate event
        /// </summary>
        public event DSSUltraGridEvents_BeforeCellDeactivateEventHandler BeforeCellDeactivate;

        /// <summary>
        /// Adds an event handler for the BeforeCellListDropDown event
        /// </summary>
        public event DSSUltraGridEvents_BeforeCellListDropDownEventHandler BeforeCellListDropDown;

        /// <summary>
        /// Adds an event handler for the BeforeEnterEditMode event
        /// </summary>
        public event DSSUltraGridEvents_BeforeEnterEditModeEventHandler BeforeEnterEditMode;

        /// <summary>
        /// Adds an event handler for the BeforeExitEditMode event
        /// </summary>
        public event DSSUltraGridEvents_BeforeExitEditModeEventHandler BeforeExitEditMode;

        /// <summary>
        /// Adds an event handler for the BeforeGroupPosChanged event
        /// </summary>
        public event DSSUltraGridEvents_BeforeGroupPosChangedEventHandler BeforeGroupPosChanged;

        /// <summary>
        /// Adds an event handler for the BeforeRowActivate event
        /// </summary>
        public event DSSUltraGridEvents_BeforeRowActivateEventHandler BeforeRowActivate;

        /// <summary>
        /// Adds an event handler for the BeforeRowDeactivate event
        /// </summary>
        public event DSSUltraGridEvents_BeforeRowDeactivateEventHandler BeforeRowDeactivate;

        /// <summary>
        /// Adds an event handler for the BeforeRowCollapsed event
        /// </summary>
        public event DSSUltraGridEvents_BeforeRowCollapsedEventHandler BeforeRowCollapsed;

        /// <summary>
        /// Adds an event handler for the BeforeRowsDeleted event
        /// </summary>
        public event DSSUltraGridEvents_BeforeRowsDeletedEventHandler BeforeRowsDeleted;

        /// <summary>
        /// Adds an event handler for the BeforeRowExpanded event
        /// </summary>
        public event DSSUltraGridEvents_BeforeRowExpandedEventHandler BeforeRowExpanded;

        /// <summary>
        /// Adds an event handler for the BeforeRowInsert event
        /// </summary>
        public event DSSUltraGridEvents_BeforeRowInsertEventHandler BeforeRowInsert;

        /// <summary>
        /// Adds an event handler for the BeforeRowRegionScroll event
        /// </summary>
        public event DSSUltraGridEvents_BeforeRowRegionScrollEventHandler BeforeRowRegionScroll;

        /// <summary>
        /// Adds an event handler for the BeforeRowRegionSize event
        /// </summary>
        public event DSSUltraGridEvents_BeforeRowRegionSizeEventHandler BeforeRowRegionSize;

        /// <summary>
        /// Adds an event handler for the BeforeRowRegionSplit event
        /// </summary>
        public event DSSUltraGridEvents_BeforeRowRegionSplitEventHandler BeforeRowRegionSplit;

        /// <summary>
        /// Adds an event handler for the BeforeRowRegionRemoved event
        /// </summary>
        public event DSSUltraGridEvents_BeforeRowRegionRemovedEventHandler BeforeRowRegionRemoved;

        /// <summary>
        /// Adds an event handler for the BeforeRowResize event
        /// </summary>
        public event DSSUltraGridEvents_BeforeRowResizeEventHandler BeforeRowResize;

        /// <summary>
        /// Adds an event handler for the BeforeRowUpdate event
        /// </summary>
        public event DSSUltraGridEvents_BeforeRowUpdateEventHandler BeforeRowUpdate;

        /// <summary>
        /// Adds an event handler for the BeforeSelectChange event
        /// </summary>
        public event DSSUltraGridEvents_BeforeSelectChangeEventHandler BeforeSelectChange;

        /// <summary>
        /// Adds an event handler for the BeforeSortChange event
        /// </summary>
        public event DSSUltraGridEvents_BeforeSortChangeEventHandler BeforeSortChange;

        /// <summary>
        /// Adds an event handler for the BeforeCellCancelUpdate event
        /// </summary>
        public event DSSUltraGridEvents_BeforeCellCancelUpdateEventHandler BeforeCellCancelUpdate;

        /// <summary>
        /// Adds an event handler for the BeforeRowCancelUpdate event
        /// </summary>
        public event DSSUltraGridEvents_BeforeRowCancelUpdateEventHandler BeforeRowCancelUpdate;

        /// <summary>
        /// Adds an event handler for the ClickCellButton event
        /// </summary>
        public event DSSUltraGridEvents_ClickCellButtonEventHandler ClickCellButton;

        /// <summary>
        /// Adds an event handler for the CellChange event
        /// </summary>
        public event DSSUltraGridEvents_CellChangeEventHandler CellChange;

        /// <summary>
        /// Adds an event handler for the CellListSelect event
        /// </summary>
        public event DSSUltraGridEvents_CellListSelectEventHandler CellListSelect;

        /// <summary>
        /// Adds an event handler for the AfterCellListCloseUp event
        /// </summary>
        public event DSSUltraGridEvents_AfterCellListCloseUpEventHandler AfterCellListCloseUp;

        /// <summary>
        /// Adds an event handler for the Error event
        /// </summary>
        public event DSSUltraGridEvents_ErrorEventHandler Error;

        /// <summary>
        /// Adds an event handler for the InitializeRow event
        /// </summary>
        public event DSSUltraGridEvents_InitializeRowEventHandler InitializeRow;

        /// <summary>
        /// Adds an event handler for the MouseEnterEvent event
        /// </summary>
        public event DSSUltraGridEvents_MouseEnterEventHandler MouseEnterEvent;

        /// <summary>
        /// Adds an event handler for the MouseExit event
        /// </summary>
        public event DSSUltraGridEvents_MouseExitEventHandler MouseExit;

        /// <summary>
        /// Adds an event handler for the OnKillFocus event
        /// </summary>
        public event DSSUltraGridEvents_OnKillFocusEventHandler OnKillFocus;

        /// <summary>
        /// Adds an event handler for the OnSetFocus event
        /// </summary>
        public event DSSUltraGridEvents_OnSetFocusEventHandler OnSetFocus;

        /// <summary>
        /// Adds an event handler for the PostMessageReceived event
        /// </summary>
        public event DSSUltraGridEvents_PostMessageReceivedEventHandler PostMessageReceived;

        /// <summary>
        /// Adds an event handler for the OnSelectionDrag event
        /// </summary>
        public event DSSUltraGridEvents_OnSelectionDragEventHandler OnSelectionDrag;

        /// <summary>
        /// Adds an event handler for the InitializePrint event
        /// </summary>
        public event DSSUltraGridEvents_InitializePrintEventHandler InitializePrint;

        /// <summary>
        /// Adds an event handler for the BeforePrint event
        /// </summary>
        public event DSSUltraGridEvents_BeforePrintEventHandler BeforePrint;

        /// <summary>
        /// Adds an event handler for the InitializePrintPreview event
        /// </summary>
        public event DSSUltraGridEvents_InitializePrintPreviewEventHandler InitializePrintPreview;

        /// <summary>
        /// Adds an event handler for the InitializeLogicalPrintPage event
        /// </summary>
        public event DSSUltraGridEvents_InitializeLogicalPrintPageEventHandler InitializeLogicalPrintPage;

        /// <summary>
        /// Returns the value of the specified string
        /// </summary>
        public virtual string get_DialogStrings(UltraGrid.Constants_DialogStrings index) {
            // C# has no named indexed properties, so the indexed DialogStrings property is exposed
            // as a get_ method and a set_ method taking the index.
            if ((this.ocx  == null)) {
                throw new InvalidActiveXStateException("get_DialogStrings", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_DialogStrings(index);
        }
        
        /// <summary>
        /// This is the setter half of the indexed DialogStrings property. The string is passed to
        /// the control unchanged.
        /// </summary>
        public virtual void set_DialogStrings(UltraGrid.Constants_DialogStrings index, string pVal) {
            if ((this.ocx  == null)) {
                throw new InvalidActiveXStateException("set_DialogStrings", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_DialogStrings(index, pVal);
        }
        
        /// <summary>
        /// This is also the target of the About-box delegate registered in the constructor. It
        /// throws if the control is not yet created.
        /// </summary>
        public virtual void AboutBox() {
            if ((this.ocx  == null)) {
                throw new InvalidActiveXStateException("AboutBox", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AboutBox();
        }
        
        public virtual void CancelUpdate() {
            if ((this.ocx  == null)) {
                throw new InvalidActiveXStateException("CancelUpdate", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CancelUpdate();
        }
        
        public virtual void CollapseAll() {
            if ((this.ocx  == null)) {
                throw new InvalidActiveXStateException("CollapseAll", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CollapseAll();
        }
        
        public virtual void ExpandAll() {
            if ((this.ocx  == null)) {
                throw new InvalidActiveXStateException("ExpandAll", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ExpandAll();
        }
        
        public virtual void DeleteSelectedRows() {
            if ((this.ocx  == null)) {
                throw new InvalidActiveXStateException("DeleteSelectedRows", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DeleteSelectedRows();
        }
        
        public virtual UltraGrid.SSRow GetRow(UltraGrid.Constants_ChildRow child) {
            if ((this.ocx  == null)) {
                throw new InvalidActiveXStateException("GetRow", ActiveXInvokeKind.MethodInvoke);
            }
            // The row returned is decided by the control for the given child-row constant. The
            // wrapper adds no null check on the result.
            return this.ocx.GetRow(child);
        }
        
        /// <summary>
        /// The bookmark is passed by reference because the interface declares it that way. The
        /// control may write back to the caller's variable.
        /// </summary>
        public virtual UltraGrid.SSRow GetRowFromBookmark(ref object bookmark) {
            if ((this.ocx  == null)) {
                throw new InvalidActiveXStateException("GetRowFromBookmark", ActiveXInvokeKind.MethodInvoke);
            }
            // The same ref variable goes straight to the control, so any change it makes is
            // visible to the caller.
            return this.ocx.GetRowFromBookmark(ref bookmark);
        }
        
        public virtual UltraGrid.SSUIElement GetUIElement() {
            if ((this.ocx  == null)) {
                throw new InvalidActiveXStateException("GetUIElement", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetUIElement();
        }
        
        public virtual UltraGrid.SSUIElement GetUIElementPopup(UltraGrid.Constants_UIElementPopup type) {
            if ((this.ocx  == null)) {
                throw new InvalidActiveXStateException("GetUIElementPopup", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetUIElementPopup(type);
        }
        
        public virtual void OLEDrag() {
            if ((this.ocx  == null)) {
                throw new InvalidActiveXStateException("OLEDrag", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OLEDrag();
        }
        
        public virtual void PerformAction(UltraGrid.Constants_KeyActions action) {
            if ((this.ocx  == null)) {
                throw new InvalidActiveXStateException("PerformAction", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PerformAction(action);
        }
        
        /// <summary>
        /// This overload leaves out both optional message arguments. The interface needs all three,
        /// so the call goes through reflection with Missing.Value, which COM treats as an omitted
        /// optional argument.
        /// </summary>
        public virtual void PostMessage(int msgID) {
            if ((this.ocx  == null)) {
                throw new InvalidActiveXStateException("PostMessage", ActiveXInvokeKind.MethodInvoke);
            }
            // Missing.Value can only be passed through late binding. A direct call would need real
            // objects, which the control would see as supplied values.
            typeof(UltraGrid.ISSUltraGridControl).GetMethod("PostMessage").Invoke(this.ocx, new object[3] {msgID, System.Reflection.Missing.Value, System.Reflection.Missing.Value});
        }
        
        public virtual void PostMessage(int msgID, object msgData1, object msgData2) {
            if ((this.ocx  == null)) {
                throw new InvalidActiveXStateException("PostMessage", ActiveXInvokeKind.MethodInvoke);
            }
            // Both message arguments are given here, so the early-bound interface method is called
            // directly.
            this.ocx.PostMessage(msgID, msgData1, msgData2);
        }
        
        public virtual UltraGrid.SSAppearance ResolveAppearance() {
            if ((this.ocx  == null)) {
                throw new InvalidActiveXStateException("ResolveAppearance", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ResolveAppearance();
        }
        
        public virtual void Refresh() {
            if ((this.ocx  == null)) {
                throw new InvalidActiveXStateException("Refresh", ActiveXInvokeKind.MethodInvoke);
            }
            // The parameterless Refresh calls the control's Refresh through reflection with the
            // enum constant built from 0. The value is passed by the reflection argument array, so
            // nothing is written back to the caller.
            typeof(UltraGrid.ISSUltraGridControl).GetMethod("Refresh").Invoke(this.ocx, new object[1] {((UltraGrid.Constants_Refresh)(0))});
        }
        
        public virtual void Refresh(ref UltraGrid.Constants_Refresh action) {
            if ((this.ocx  == null)) {
                throw new InvalidActiveXStateException("Refresh", ActiveXInvokeKind.MethodInvoke);
            }
            // The action is passed by reference as the interface declares, so the caller's
            // variable may be updated by the control.
            this.ocx.Refresh(ref action);
        }
        
        public virtual void Update() {
            if ((this.ocx  == null)) {
                throw new InvalidActiveXStateException("Update", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Update();
        }
        
        public virtual UltraGrid.SSUIElement UIElementFromPoint(float x, float y) {
            if ((this.ocx  == null)) {
                throw new InvalidActiveXStateException("UIElementFromPoint", ActiveXInvokeKind.MethodInvoke);
            }
            // The short overload calls the interface method through reflection with ignorePopups
            // set to false. Going through the argument array avoids needing a ref local for the
            // by-reference parameter.
            return (UltraGrid.SSUIElement)typeof(UltraGrid.ISSUltraGridControl).GetMethod("UIElementFromPoint").Invoke(this.ocx, new object[3] {x, y, false});
        }
        
        public virtual UltraGrid.SSUIElement UIElementFromPoint(float x, float y, ref bool ignorePopups) {
            if ((this.ocx  == null)) {
                throw new InvalidActiveXStateException("UIElementFromPoint", ActiveXInvokeKind.MethodInvoke);
            }
            // The caller's ignorePopups goes by reference, so the control may change it.
            return this.ocx.UIElementFromPoint(x, y, ref ignorePopups);
        }
        
        public virtual void PlaySoundFile(string sound) {
            if ((this.ocx  == null)) {
                throw new InvalidActiveXStateException("PlaySoundFile", ActiveXInvokeKind.MethodInvoke);
            }
            // soundFlags is omitted by passing Missing.Value through reflection, the same pattern
            // as PostMessage.
            typeof(UltraGrid.ISSUltraGridControl).GetMethod("PlaySoundFile").Invoke(this.ocx, new object[2] {sound, System.Reflection.Missing.Value});
        }
        
        public virtual void PlaySoundFile(string sound, object soundFlags) {
            if ((this.ocx  == null)) {
                throw new InvalidActiveXStateException("PlaySoundFile", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PlaySoundFile(sound, soundFlags);
        }
        
        public virtual void PrintData(bool showPageDialog, bool showPrintDialog) {
            if ((this.ocx  == null)) {
                throw new InvalidActiveXStateException("PrintData", ActiveXInvokeKind.MethodInvoke);
            }
            // printLayout is omitted with Missing.Value, so the control uses its own behavior for
            // a missing layout.
            typeof(UltraGrid.ISSUltraGridControl).GetMethod("PrintData").Invoke(this.ocx, new object[3] {showPageDialog, showPrintDialog, System.Reflection.Missing.Value});
        }
        
        public virtual void PrintData(bool showPageDialog, bool showPrintDialog, object printLayout) {
            if ((this.ocx  == null)) {
                throw new InvalidActiveXStateException("PrintData", ActiveXInvokeKind.MethodInvoke);
            }
            // An explicit printLayout object is passed directly through the early-bound interface.
            this.ocx.PrintData(showPageDialog, showPrintDialog, printLayout);
        }
        
        public virtual void PrintPreview(bool showPrintDialog) {
            if ((this.ocx  == null)) {
                throw new InvalidActiveXStateException("PrintPreview", ActiveXInvokeKind.MethodInvoke);
            }
            // As with PrintData, the layout argument is omitted through reflection with
            // Missing.Value.
            typeof(UltraGrid.ISSUltraGridControl).GetMethod("PrintPreview").Invoke(this.ocx, new object[2] {showPrintDialog, System.Reflection.Missing.Value});
        }
        
        public virtual void PrintPreview(bool showPrintDialog, object printLayout) {
            if ((this.ocx  == null)) {
                throw new InvalidActiveXStateException("PrintPreview", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrintPreview(showPrintDialog, printLayout);
        }
        
        public virtual void ClearAllCachedCells() {
            if ((this.ocx  == null)) {
                throw new InvalidActiveXStateException("ClearAllCachedCells", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClearAllCachedCells();
        }
        
        public virtual int _GetObjectPointer() {
            if ((this.ocx  == null)) {
                throw new InvalidActiveXStateException("_GetObjectPointer", ActiveXInvokeKind.MethodInvoke);
            }
            // The control returns this as a 32-bit int. It is passed through unchanged.
            return this.ocx._GetObjectPointer();
        }
        
        public virtual bool IsSameAs(object objectToTest) {
            if ((this.ocx  == null)) {
                throw new InvalidActiveXStateException("IsSameAs", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsSameAs(objectToTest);
        }
        
        public virtual bool get_EventEnabled(UltraGrid.Constants_GridEventIds eventID) {
            if ((this.ocx  == null)) {
                throw new InvalidActiveXStateException("get_EventEnabled", ActiveXInvokeKind.MethodInvoke);
            }
            // Indexed property EventEnabled is exposed as a get_ method that takes the event
            // identifier.
            return this.ocx.get_EventEnabled(eventID);
        }
        
        public virtual void set_EventEnabled(UltraGrid.Constants_GridEventIds eventID, bool pVal) {
            if ((this.ocx  == null)) {
                throw new InvalidActiveXStateException("set_EventEnabled", ActiveXInvokeKind.MethodInvoke);
            }
            // This sets whether the control fires the given event. When it is off, the matching
            // Raise method here is never reached for it.
            this.ocx.set_EventEnabled(eventID, pVal);
        }
        
        /// <summary>
        /// Creates the event hookups
        /// </summary>
        protected override void CreateSink() {
            // CreateSink builds the multicaster and connects it to the control's event interface.
            // Any failure is caught, which leaves no event connection, so none of the events below
            // fire.
            try {
                this.eventMulticaster = new AxSSUltraGridEventMulticaster(this);
                // The connection point is opened on ocx, so AttachInterfaces must already have set
                // ocx. The cookie is kept for DetachSink.
                this.cookie = new ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(UltraGrid.DSSUltraGridEvents));
            }
            catch (System.Exception) {
            }
        }
        
        /// <summary>
        /// Disconnects the event hookups
        /// </summary>
        protected override void DetachSink() {
            // Any exception from Disconnect is caught and dropped, including the case where
            // CreateSink never set the cookie. Tearing down the host therefore does not throw from
            // here.
            try {
                this.cookie.Disconnect();
            }
            catch (System.Exception) {
            }
        }
        
        /// <summary>
        /// Called when the control needs to attach its internal interfaces to the Ocx
        /// interface.  Guaranteed to be called after CreateHandle
        /// </summary>
        protected override void AttachInterfaces() {
            // AttachInterfaces is the only place ocx is assigned. If GetOcx does not return the
            // expected interface, the exception is caught and ocx stays null, so later members
            // throw InvalidActiveXStateException.
            try {
                this.ocx = ((UltraGrid.ISSUltraGridControl)(this.GetOcx()));
            }
            catch (System.Exception) {
            }
        }
        
        /// <summary>
        /// Raises the InitializeLayout event
        /// </summary>
        internal void RaiseOnInitializeLayout(object sender, DSSUltraGridEvents_InitializeLayoutEvent e) {
            // Each Raise method is called by the multicaster when the control fires the event. The
            // null check skips the call when no handler is subscribed.
            if ((this.InitializeLayout != null)) {
                // Handlers run synchronously inside the COM event callback. Changes a handler
                // makes to e are seen by the multicaster once this returns.
                this.InitializeLayout(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the OLEStartDrag event
        /// </summary>
        internal void RaiseOnOLEStartDrag(object sender, DSSUltraGridEvents_OLEStartDragEvent e) {
            if ((this.OLEStartDrag != null)) {
                this.OLEStartDrag(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the OLEGiveFeedback event
        /// </summary>
        internal void RaiseOnOLEGiveFeedback(object sender, DSSUltraGridEvents_OLEGiveFeedbackEvent e) {
            if ((this.OLEGiveFeedback != null)) {
                this.OLEGiveFeedback(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the OLESetData event
        /// </summary>
        internal void RaiseOnOLESetData(object sender, DSSUltraGridEvents_OLESetDataEvent e) {
            if ((this.OLESetData != null)) {
                this.OLESetData(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the OLECompleteDrag event
        /// </summary>
        internal void RaiseOnOLECompleteDrag(object sender, DSSUltraGridEvents_OLECompleteDragEvent e) {
            if ((this.OLECompleteDrag != null)) {
                this.OLECompleteDrag(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the OLEDragOver event
        /// </summary>
        internal void RaiseOnOLEDragOver(object sender, DSSUltraGridEvents_OLEDragOverEvent e) {
            if ((this.OLEDragOver != null)) {
                this.OLEDragOver(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the OLEDragDrop event
        /// </summary>
        internal void RaiseOnOLEDragDrop(object sender, DSSUltraGridEvents_OLEDragDropEvent e) {
            if ((this.OLEDragDrop != null)) {
                this.OLEDragDrop(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the ClickEvent event
        /// </summary>
        internal void RaiseOnClickEvent(object sender, EventArgs e) {
            // The control's click arrives as ClickEvent, not Click, so it does not clash with the
            // inherited Control.Click event.
            if ((this.ClickEvent != null)) {
                this.ClickEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the DblClick event
        /// </summary>
        internal void RaiseOnDblClick(object sender, EventArgs e) {
            if ((this.DblClick != null)) {
                this.DblClick(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the KeyDownEvent event
        /// </summary>
        internal void RaiseOnKeyDownEvent(object sender, DSSUltraGridEvents_KeyDownEvent e) {
            // This is named KeyDownEvent to avoid the inherited KeyDown event. Key events from the
            // grid come through here, not through the Control events.
            if ((this.KeyDownEvent != null)) {
                this.KeyDownEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the KeyPressEvent event
        /// </summary>
        internal void RaiseOnKeyPressEvent(object sender, DSSUltraGridEvents_KeyPressEvent e) {
            if ((this.KeyPressEvent != null)) {
                this.KeyPressEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the KeyUpEvent event
        /// </summary>
        internal void RaiseOnKeyUpEvent(object sender, DSSUltraGridEvents_KeyUpEvent e) {
            if ((this.KeyUpEvent != null)) {
                this.KeyUpEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the MouseDownEvent event
        /// </summary>
        internal void RaiseOnMouseDownEvent(object sender, DSSUltraGridEvents_MouseDownEvent e) {
            // This is named MouseDownEvent to avoid the inherited MouseDown event. The other mouse
            // events follow the same rule.
            if ((this.MouseDownEvent != null)) {
                this.MouseDownEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the MouseMoveEvent event
        /// </summary>
        internal void RaiseOnMouseMoveEvent(object sender, DSSUltraGridEvents_MouseMoveEvent e) {
            if ((this.MouseMoveEvent != null)) {
                this.MouseMoveEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the MouseUpEvent event
        /// </summary>
        internal void RaiseOnMouseUpEvent(object sender, DSSUltraGridEvents_MouseUpEvent e) {
            if ((this.MouseUpEvent != null)) {
                this.MouseUpEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the AfterCellActivate event
        /// </summary>
        internal void RaiseOnAfterCellActivate(object sender, EventArgs e) {
            if ((this.AfterCellActivate != null)) {
                this.AfterCellActivate(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the AfterCellUpdate event
        /// </summary>
        internal void RaiseOnAfterCellUpdate(object sender, DSSUltraGridEvents_AfterCellUpdateEvent e) {
            if ((this.AfterCellUpdate != null)) {
                this.AfterCellUpdate(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the AfterColPosChanged event
        /// </summary>
        internal void RaiseOnAfterColPosChanged(object sender, DSSUltraGridEvents_AfterColPosChangedEvent e) {
            if ((this.AfterColPosChanged != null)) {
                this.AfterColPosChanged(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the AfterColRegionScroll event
        /// </summary>
        internal void RaiseOnAfterColRegionScroll(object sender, DSSUltraGridEvents_AfterColRegionScrollEvent e) {
            if ((this.AfterColRegionScroll != null)) {
                this.AfterColRegionScroll(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the AfterColRegionSize event
        /// </summary>
        internal void RaiseOnAfterColRegionSize(object sender, DSSUltraGridEvents_AfterColRegionSizeEvent e) {
            if ((this.AfterColRegionSize != null)) {
                this.AfterColRegionSize(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the AfterEnterEditMode event
        /// </summary>
        internal void RaiseOnAfterEnterEditMode(object sender, EventArgs e) {
            if ((this.AfterEnterEditMode != null)) {
                this.AfterEnterEditMode(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the AfterExitEditMode event
        /// </summary>
        internal void RaiseOnAfterExitEditMode(object sender, EventArgs e) {
            if ((this.AfterExitEditMode != null)) {
                this.AfterExitEditMode(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the AfterGroupPosChanged event
        /// </summary>
        internal void RaiseOnAfterGroupPosChanged(object sender, DSSUltraGridEvents_AfterGroupPosChangedEvent e) {
            if ((this.AfterGroupPosChanged != null)) {
                this.AfterGroupPosChanged(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the AfterRowActivate event
        /// </summary>
        internal void RaiseOnAfterRowActivate(object sender, EventArgs e) {
            if ((this.AfterRowActivate != null)) {
                this.AfterRowActivate(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the AfterRowCollapsed event
        /// </summary>
        internal void RaiseOnAfterRowCollapsed(object sender, DSSUltraGridEvents_AfterRowCollapsedEvent e) {
            if ((this.AfterRowCollapsed != null)) {
                this.AfterRowCollapsed(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the AfterRowExpanded event
        /// </summary>
        internal void RaiseOnAfterRowExpanded(object sender, DSSUltraGridEvents_AfterRowExpandedEvent e) {
            if ((this.AfterRowExpanded != null)) {
                this.AfterRowExpanded(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the AfterRowsDeleted event
        /// </summary>
        internal void RaiseOnAfterRowsDeleted(object sender, EventArgs e) {
            if ((this.AfterRowsDeleted != null)) {
                this.AfterRowsDeleted(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the AfterRowInsert event
        /// </summary>
        internal void RaiseOnAfterRowInsert(object sender, DSSUltraGridEvents_AfterRowInsertEvent e) {
            if ((this.AfterRowInsert != null)) {
                this.AfterRowInsert(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the AfterRowRegionScroll event
        /// </summary>
        internal void RaiseOnAfterRowRegionScroll(object sender, DSSUltraGridEvents_AfterRowRegionScrollEvent e) {
            if ((this.AfterRowRegionScroll != null)) {
                this.AfterRowRegionScroll(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the AfterRowRegionSize event
        /// </summary>
        internal void RaiseOnAfterRowRegionSize(object sender, DSSUltraGridEvents_AfterRowRegionSizeEvent e) {
            if ((this.AfterRowRegionSize != null)) {
                this.AfterRowRegionSize(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the AfterRowResize event
        /// </summary>
        internal void RaiseOnAfterRowResize(object sender, DSSUltraGridEvents_AfterRowResizeEvent e) {
            if ((this.AfterRowResize != null)) {
                this.AfterRowResize(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the AfterRowUpdate event
        /// </summary>
        internal void RaiseOnAfterRowUpdate(object sender, DSSUltraGridEvents_AfterRowUpdateEvent e) {
            if ((this.AfterRowUpdate != null)) {
                this.AfterRowUpdate(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the AfterSelectChange event
        /// </summary>
        internal void RaiseOnAfterSelectChange(object sender, DSSUltraGridEvents_AfterSelectChangeEvent e) {
            if ((this.AfterSelectChange != null)) {
                this.AfterSelectChange(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the AfterSortChange event
        /// </summary>
        internal void RaiseOnAfterSortChange(object sender, DSSUltraGridEvents_AfterSortChangeEvent e) {
            if ((this.AfterSortChange != null)) {
                this.AfterSortChange(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the AfterCellCancelUpdate event
        /// </summary>
        internal void RaiseOnAfterCellCancelUpdate(object sender, DSSUltraGridEvents_AfterCellCancelUpdateEvent e) {
            if ((this.AfterCellCancelUpdate != null)) {
                this.AfterCellCancelUpdate(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the AfterRowCancelUpdate event
        /// </summary>
        internal void RaiseOnAfterRowCancelUpdate(object sender, DSSUltraGridEvents_AfterRowCancelUpdateEvent e) {
            if ((this.AfterRowCancelUpdate != null)) {
                this.AfterRowCancelUpdate(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the BeforeAutoSizeEdit event
        /// </summary>
        internal void RaiseOnBeforeAutoSizeEdit(object sender, DSSUltraGridEvents_BeforeAutoSizeEditEvent e) {
            if ((this.BeforeAutoSizeEdit != null)) {
                this.BeforeAutoSizeEdit(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the BeforeCellActivate event
        /// </summary>
        internal void RaiseOnBeforeCellActivate(object sender, DSSUltraGridEvents_BeforeCellActivateEvent e) {
            // Before events are raised before the control acts. Their event objects are how a
            // handler answers back, so anything a handler sets must be set before it returns.
            if ((this.BeforeCellActivate != null)) {
                this.BeforeCellActivate(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the BeforeCellUpdate event
        /// </summary>
        internal void RaiseOnBeforeCellUpdate(object sender, DSSUltraGridEvents_BeforeCellUpdateEvent e) {
            if ((this.BeforeCellUpdate != null)) {
                this.BeforeCellUpdate(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the BeforeColPosChanged event
        /// </summary>
        internal void RaiseOnBeforeColPosChanged(object sender, DSSUltraGridEvents_BeforeColPosChangedEvent e) {
            if ((this.BeforeColPosChanged != null)) {
                this.BeforeColPosChanged(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the BeforeColRegionScroll event
        /// </summary>
        internal void RaiseOnBeforeColRegionScroll(object sender, DSSUltraGridEvents_BeforeColRegionScrollEvent e) {
            if ((this.BeforeColRegionScroll != null)) {
                this.BeforeColRegionScroll(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the BeforeColRegionSize event
        /// </summary>
        internal void RaiseOnBeforeColRegionSize(object sender, DSSUltraGridEvents_BeforeColRegionSizeEvent e) {
            if ((this.BeforeColRegionSize != null)) {
                this.BeforeColRegionSize(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the BeforeColRegionSplit event
        /// </summary>
        internal void RaiseOnBeforeColRegionSplit(object sender, DSSUltraGridEvents_BeforeColRegionSplitEvent e) {
            if ((this.BeforeColRegionSplit != null)) {
                this.BeforeColRegionSplit(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the BeforeColRegionRemoved event
        /// </summary>
        internal void RaiseOnBeforeColRegionRemoved(object sender, DSSUltraGridEvents_BeforeColRegionRemovedEvent e) {
            if ((this.BeforeColRegionRemoved != null)) {
                this.BeforeColRegionRemoved(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the BeforeCellDeactivate event
        /// </summary>
        internal void RaiseOnBeforeCellDeactivate(object sender, DSSUltraGridEvents_BeforeCellDeactivateEvent e) {
            if ((this.BeforeCellDeactivate != null)) {
                this.BeforeCellDeactivate(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the BeforeCellListDropDown event
        /// </summary>
        internal void RaiseOnBeforeCellListDropDown(object sender, DSSUltraGridEvents_BeforeCellListDropDownEvent e) {
            if ((this.BeforeCellListDropDown != null)) {
                this.BeforeCellListDropDown(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the BeforeEnterEditMode event
        /// </summary>
        internal void RaiseOnBeforeEnterEditMode(object sender, DSSUltraGridEvents_BeforeEnterEditModeEvent e) {
            if ((this.BeforeEnterEditMode != null)) {
                this.BeforeEnterEditMode(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the BeforeExitEditMode event
        /// </summary>
        internal void RaiseOnBeforeExitEditMode(object sender, DSSUltraGridEvents_BeforeExitEditModeEvent e) {
            if ((this.BeforeExitEditMode != null)) {
                this.BeforeExitEditMode(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the BeforeGroupPosChanged event
        /// </summary>
        internal void RaiseOnBeforeGroupPosChanged(object sender, DSSUltraGridEvents_BeforeGroupPosChangedEvent e) {
            if ((this.BeforeGroupPosChanged != null)) {
                this.BeforeGroupPosChanged(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the BeforeRowActivate event
        /// </summary>
        internal void RaiseOnBeforeRowActivate(object sender, DSSUltraGridEvents_BeforeRowActivateEvent e) {
            if ((this.BeforeRowActivate != null)) {
                this.BeforeRowActivate(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the BeforeRowDeactivate event
        /// </summary>
        internal void RaiseOnBeforeRowDeactivate(object sender, DSSUltraGridEvents_BeforeRowDeactivateEvent e) {
            if ((this.BeforeRowDeactivate != null)) {
                this.BeforeRowDeactivate(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the BeforeRowCollapsed event
        /// </summary>
        internal void RaiseOnBeforeRowCollapsed(object sender, DSSUltraGridEvents_BeforeRowCollapsedEvent e) {
            if ((this.BeforeRowCollapsed != null)) {
                this.BeforeRowCollapsed(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the BeforeRowsDeleted event
        /// </summary>
        internal void RaiseOnBeforeRowsDeleted(object sender, DSSUltraGridEvents_BeforeRowsDeletedEvent e) {
            // BeforeRowsDeleted is raised before the control removes the rows. The answer is read
            // from e once the handlers return.
            if ((this.BeforeRowsDeleted != null)) {
                this.BeforeRowsDeleted(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the BeforeRowExpanded event
        /// </summary>
        internal void RaiseOnBeforeRowExpanded(object sender, DSSUltraGridEvents_BeforeRowExpandedEvent e) {
            if ((this.BeforeRowExpanded != null)) {
                this.BeforeRowExpanded(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the BeforeRowInsert event
        /// </summary>
        internal void RaiseOnBeforeRowInsert(object sender, DSSUltraGridEvents_BeforeRowInsertEvent e) {
            if ((this.BeforeRowInsert != null)) {
                this.BeforeRowInsert(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the BeforeRowRegionScroll event
        /// </summary>
        internal void RaiseOnBeforeRowRegionScroll(object sender, DSSUltraGridEvents_BeforeRowRegionScrollEvent e) {
            if ((this.BeforeRowRegionScroll != null)) {
                this.BeforeRowRegionScroll(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the BeforeRowRegionSize event
        /// </summary>
        internal void RaiseOnBeforeRowRegionSize(object sender, DSSUltraGridEvents_BeforeRowRegionSizeEvent e) {
            if ((this.BeforeRowRegionSize != null)) {
                this.BeforeRowRegionSize(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the BeforeRowRegionSplit event
        /// </summary>
        internal void RaiseOnBeforeRowRegionSplit(object sender, DSSUltraGridEvents_BeforeRowRegionSplitEvent e) {
            if ((this.BeforeRowRegionSplit != null)) {
                this.BeforeRowRegionSplit(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the BeforeRowRegionRemoved event
        /// </summary>
        internal void RaiseOnBeforeRowRegionRemoved(object sender, DSSUltraGridEvents_BeforeRowRegionRemovedEvent e) {
            if ((this.BeforeRowRegionRemoved != null)) {
                this.BeforeRowRegionRemoved(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the BeforeRowResize event
        /// </summary>
        internal void RaiseOnBeforeRowResize(object sender, DSSUltraGridEvents_BeforeRowResizeEvent e) {
            if ((this.BeforeRowResize != null)) {
                this.BeforeRowResize(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the BeforeRowUpdate event
        /// </summary>
        internal void RaiseOnBeforeRowUpdate(object sender, DSSUltraGridEvents_BeforeRowUpdateEvent e) {
            if ((this.BeforeRowUpdate != null)) {
                this.BeforeRowUpdate(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the BeforeSelectChange event
        /// </summary>
        internal void RaiseOnBeforeSelectChange(object sender, DSSUltraGridEvents_BeforeSelectChangeEvent e) {
            if ((this.BeforeSelectChange != null)) {
                this.BeforeSelectChange(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the BeforeSortChange event
        /// </summary>
        internal void RaiseOnBeforeSortChange(object sender, DSSUltraGridEvents_BeforeSortChangeEvent e) {
            if ((this.BeforeSortChange != null)) {
                this.BeforeSortChange(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the BeforeCellCancelUpdate event
        /// </summary>
        internal void RaiseOnBeforeCellCancelUpdate(object sender, DSSUltraGridEvents_BeforeCellCancelUpdateEvent e) {
            if ((this.BeforeCellCancelUpdate != null)) {
                this.BeforeCellCancelUpdate(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the BeforeRowCancelUpdate event
        /// </summary>
        internal void RaiseOnBeforeRowCancelUpdate(object sender, DSSUltraGridEvents_BeforeRowCancelUpdateEvent e) {
            if ((this.BeforeRowCancelUpdate != null)) {
                this.BeforeRowCancelUpdate(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the ClickCellButton event
        /// </summary>
        internal void RaiseOnClickCellButton(object sender, DSSUltraGridEvents_ClickCellButtonEvent e) {
            if ((this.ClickCellButton != null)) {
                this.ClickCellButton(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the CellChange event
        /// </summary>
        internal void RaiseOnCellChange(object sender, DSSUltraGridEvents_CellChangeEvent e) {
            if ((this.CellChange != null)) {
                this.CellChange(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the CellListSelect event
        /// </summary>
        internal void RaiseOnCellListSelect(object sender, DSSUltraGridEvents_CellListSelectEvent e) {
            if ((this.CellListSelect != null)) {
                this.CellListSelect(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the AfterCellListCloseUp event
        /// </summary>
        internal void RaiseOnAfterCellListCloseUp(object sender, DSSUltraGridEvents_AfterCellListCloseUpEvent e) {
            if ((this.AfterCellListCloseUp != null)) {
                this.AfterCellListCloseUp(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the Error event
        /// </summary>
        internal void RaiseOnError(object sender, DSSUltraGridEvents_ErrorEvent e) {
            // The control reports its errors through this event, not as exceptions. With no
            // subscriber they are not surfaced here.
            if ((this.Error != null)) {
                this.Error(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the InitializeRow event
        /// </summary>
        internal void RaiseOnInitializeRow(object sender, DSSUltraGridEvents_InitializeRowEvent e) {
            if ((this.InitializeRow != null)) {
                this.InitializeRow(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the MouseEnterEvent event
        /// </summary>
        internal void RaiseOnMouseEnterEvent(object sender, DSSUltraGridEvents_MouseEnterEvent e) {
            if ((this.MouseEnterEvent != null)) {
                this.MouseEnterEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the MouseExit event
        /// </summary>
        internal void RaiseOnMouseExit(object sender, DSSUltraGridEvents_MouseExitEvent e) {
            if ((this.MouseExit != null)) {
                this.MouseExit(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the OnKillFocus event
        /// </summary>
        internal void RaiseOnOnKillFocus(object sender, DSSUltraGridEvents_OnKillFocusEvent e) {
            // This is named OnKillFocus after the control's event. It is separate from the
            // inherited focus events of the host.
            if ((this.OnKillFocus != null)) {
                this.OnKillFocus(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the OnSetFocus event
        /// </summary>
        internal void RaiseOnOnSetFocus(object sender, DSSUltraGridEvents_OnSetFocusEvent e) {
            if ((this.OnSetFocus != null)) {
                this.OnSetFocus(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the PostMessageReceived event
        /// </summary>
        internal void RaiseOnPostMessageReceived(object sender, DSSUltraGridEvents_PostMessageReceivedEvent e) {
            if ((this.PostMessageReceived != null)) {
                this.PostMessageReceived(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the OnSelectionDrag event
        /// </summary>
        internal void RaiseOnOnSelectionDrag(object sender, DSSUltraGridEvents_OnSelectionDragEvent e) {
            if ((this.OnSelectionDrag != null)) {
                this.OnSelectionDrag(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the InitializePrint event
        /// </summary>
        internal void RaiseOnInitializePrint(object sender, DSSUltraGridEvents_InitializePrintEvent e) {
            if ((this.InitializePrint != null)) {
                this.InitializePrint(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the BeforePrint event
        /// </summary>
        internal void RaiseOnBeforePrint(object sender, DSSUltraGridEvents_BeforePrintEvent e) {
            if ((this.BeforePrint != null)) {
                this.BeforePrint(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the InitializePrintPreview event
        /// </summary>
        internal void RaiseOnInitializePrintPreview(object sender, DSSUltraGridEvents_InitializePrintPreviewEvent e) {
            if ((this.InitializePrintPreview != null)) {
                this.InitializePrintPreview(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the InitializeLogicalPrintPage event
        /// </summary>
        internal void RaiseOnInitializeLogicalPrintPage(object sender, DSSUltraGridEvents_InitializeLogicalPrintPageEvent e) {
            if ((this.InitializeLogicalPrintPage != null)) {
                this.InitializeLogicalPrintPage(sender, e);
            }
        }
        
        /// <summary>
        /// Called by the control when the underlying ActiveX control is in
        /// the InPlaceActive state
        /// </summary>
        protected override void OnInPlaceActive() {
            // The base handling runs first, and then the ocx is used. That order relies on ocx
            // being attached by this point, because it is not null-checked here.
            base.OnInPlaceActive();
            // This sends a data source that was assigned before the control could accept it. If
            // nothing was assigned, the control's own data source is left as it is.
            if ((this.axDataSource != null)) {
                // The transfer runs every time the control becomes in-place active, so the managed
                // value wins over a value set on the control by other means.
                this.ocx.DataSource = axDataSource;
            }
        }
    }
}
