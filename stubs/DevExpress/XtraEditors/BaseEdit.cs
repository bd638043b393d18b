// Stand-in for the DevExpress WinForms suite (commercial, not served): BaseEdit, the editor base.
// An editor is a composite around one WinForms child; EditValue is authoritative, Text is the display text,
// EditValueChanged and TextChanged are raised on every change so Binding("EditValue", ..., true) works both ways.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public partial class BaseEdit : BaseControl
    {
        RepositoryItem properties;
        object editValue;
        protected bool IcGuncelleme;
        // Bağlantı (Binding) değeri editöre itiyor: Format olayı itişin hemen öncesinde gelir.
        bool baglantiItiyor;

        public BaseEdit()
        {
            properties = CreateRepositoryItem();
            properties.Degisti += PropertiesDegisti;
            Size = new Size(100, 20);
            DataBindings.CollectionChanged += (s, e) =>
            {
                if (e.Action != CollectionChangeAction.Add || !(e.Element is Binding b)) return;
                b.Parse += BosMetniBosDegerYap;
                b.Format += (o, a) => baglantiItiyor = true;
            };
        }

        // Mono formu kapatırken (WM_CLOSE) bütün alt kontrolleri doğrular (.NET yalnız odaktakini) ve Binding'in
        // biçimlendirme bayrağını yok sayar; boş metin sayı/tarih alanına çevrilemeyince doğrulama, dolayısıyla
        // kapanma iptal olur. .NET'teki gibi boş metin DBNull yazılır; kullanıcının değiştiremediği salt okunur
        // editör (ör. kaydeden kullanıcı) doğrulamada kaynağa geri yazmaz.
        static void BosMetniBosDegerYap(object sender, ConvertEventArgs e)
        {
            if (e.Value is string t && t.Length == 0 && e.DesiredType != null && e.DesiredType != typeof(string) && e.DesiredType != typeof(object)) e.Value = DBNull.Value;
        }
        protected override void OnValidating(CancelEventArgs e)
        {
            var yazmayacaklar = new System.Collections.Generic.List<Binding>();
            foreach (Binding b in DataBindings)
                if (properties.ReadOnly && b.DataSourceUpdateMode == DataSourceUpdateMode.OnValidation) { b.DataSourceUpdateMode = DataSourceUpdateMode.Never; yazmayacaklar.Add(b); }
            try { base.OnValidating(e); }
            finally { foreach (Binding b in yazmayacaklar) b.DataSourceUpdateMode = DataSourceUpdateMode.OnValidation; }
        }

        protected virtual RepositoryItem CreateRepositoryItem() => new RepositoryItem();

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RepositoryItem Properties => properties;

        // Makes the editor use a shared repository item (in-grid editors).
        internal void PropertiesAta(RepositoryItem item)
        {
            if (item == null || item == properties) return;
            properties.Degisti -= PropertiesDegisti;
            properties = item;
            properties.Degisti += PropertiesDegisti;
            OnPropertiesChanged();
        }

        void PropertiesDegisti(object sender, EventArgs e)
        {
            if (InvokeRequired) { BeginInvoke(new Action(OnPropertiesChanged)); return; }
            OnPropertiesChanged();
        }

        protected virtual void OnPropertiesChanged() { GorunumuGuncelle(); }

        [Bindable(true), DefaultValue(null)]
        public virtual object EditValue
        {
            get => editValue;
            set
            {
                bool itilen = baglantiItiyor;
                baglantiItiyor = false;
                if (Equals(editValue, value) && (editValue == null || value == null || editValue.GetType() == value.GetType())) return;
                if (!properties.EditValueChangingAt(this, editValue, value)) return;
                editValue = value;
                OnEditValueChanged();
                if (!itilen && !IcGuncelleme) KaynagaYaz();
            }
        }

        // .NET'te BindingSource.EndEdit bağlı kontrollerin değerini kaynağa çeker; Mono'nun CurrencyManager'ı
        // çekmez. Kodla verilen değer (metin, EditValue) bu yüzden hemen kaynağa yazılır; kullanıcının yazdığı
        // doğrulamada yazılır, bağlantının kendi itişi geri yazılmaz.
        void KaynagaYaz()
        {
            foreach (Binding b in DataBindings)
                if (b.IsBinding && b.DataSourceUpdateMode == DataSourceUpdateMode.OnValidation)
                    b.WriteValue();
        }

        public event EventHandler EditValueChanged
        {
            add => properties.EditValueChanged += value;
            remove => properties.EditValueChanged -= value;
        }

        public event Controls.ChangingEventHandler EditValueChanging
        {
            add => properties.EditValueChanging += value;
            remove => properties.EditValueChanging -= value;
        }

        public event Controls.CustomDisplayTextEventHandler CustomDisplayText
        {
            add => properties.CustomDisplayText += value;
            remove => properties.CustomDisplayText -= value;
        }

        protected virtual void OnEditValueChanged()
        {
            GorunumuGuncelle();
            properties.EditValueChangedAt(this);
            base.OnTextChanged(EventArgs.Empty);
        }

        public virtual bool IsEditorActive => ContainsFocus;
        public object OldEditValue { get; protected set; }

        public virtual string DisplayText => properties.DisplayTextAl(this, editValue, properties.GetDisplayText(editValue));

        [Bindable(true)]
        public override string Text
        {
            get => DisplayText;
            set => MetinAta(value);
        }

        protected virtual void MetinAta(string metin) { EditValue = metin; }

        public bool ReadOnly { get => properties.ReadOnly; set => properties.ReadOnly = value; }

        // Shows the current value in the child control.
        protected virtual void GorunumuGuncelle() { Invalidate(); }

        // Raises the editor's own WinForms events for events of its child.
        protected void IcKontrolBagla(Control ic)
        {
            ic.KeyDown += (s, e) => OnKeyDown(e);
            ic.KeyUp += (s, e) => OnKeyUp(e);
            ic.KeyPress += (s, e) => OnKeyPress(e);
            ic.MouseDown += (s, e) => OnMouseDown(e);
            ic.MouseUp += (s, e) => OnMouseUp(e);
            ic.MouseMove += (s, e) => OnMouseMove(e);
            ic.Click += (s, e) => OnClick(e);
            ic.DoubleClick += (s, e) => OnDoubleClick(e);
            ic.MouseEnter += (s, e) => OnMouseEnter(e);
            ic.MouseLeave += (s, e) => OnMouseLeave(e);
        }

        protected override void OnKeyDown(KeyEventArgs e) { base.OnKeyDown(e); if (!e.Handled) properties.KeyDownAt(this, e); }
        protected override void OnKeyPress(KeyPressEventArgs e) { base.OnKeyPress(e); if (!e.Handled) properties.KeyPressAt(this, e); }
        protected override void OnMouseDown(MouseEventArgs e) { base.OnMouseDown(e); properties.MouseDownAt(this, e); }
        protected override void OnMouseUp(MouseEventArgs e) { base.OnMouseUp(e); properties.MouseUpAt(this, e); }
        protected override void OnClick(EventArgs e) { base.OnClick(e); properties.ClickAt(this, e); }
        protected override void OnDoubleClick(EventArgs e) { base.OnDoubleClick(e); properties.DoubleClickAt(this, e); }
        protected override void OnEnter(EventArgs e) { OldEditValue = editValue; base.OnEnter(e); properties.EnterAt(this, e); }
        protected override void OnLeave(EventArgs e) { base.OnLeave(e); properties.LeaveAt(this, e); }

        // Focus goes to the child control.
        protected virtual Control OdakKontrolu => null;
        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            var k = OdakKontrolu;
            if (k != null && k.CanFocus) k.Focus();
        }

        public virtual void SelectAll() { }
        public virtual void Reset() { EditValue = null; }
        public bool DoValidate() { return Validate(); }
        public new bool Validate() { var e = new CancelEventArgs(); OnValidating(e); if (!e.Cancel) OnValidated(EventArgs.Empty); return !e.Cancel; }
        public virtual void SendKey(Keys key) { }
    }
}
