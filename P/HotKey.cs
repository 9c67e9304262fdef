public class HotKey : System.Windows.Forms.IMessageFilter
{
	
	// Фильтр сообщений
	
	// RegisterHotKey: регистрирует "горячую клавишу".
	//  Hwnd: Дескриптор окна, которое будет получать сообщения о событиях. Если значение Null, то сообщения о "горячих клавишах" пойдут в очередь сообщений текущего потока и должны быть обработаны в цикле программы.
	//  ID: Атом ID строки идентифицирующей "горячую клавишу", атом возвращается функцией GlobalAddAtom.
	//  Modifiers: Управляющие кнопки MOD_ALT, MOD_CONTROL, MOD_SHIFT или MOD_WIN
	//  Key: Код клавиши, такие как VK_F5
	// Если функция выполнилась успешно, то возвращаемое значение не равно нулю
	// Если функция не выполнилась успешно, то возвращаемое значение равно нулю и используйте функцию GetLastError
	[System.Runtime.InteropServices.DllImport("user32", EntryPoint="RegisterHotKey", ExactSpelling=true, CharSet=System.Runtime.InteropServices.CharSet.Ansi, SetLastError=true)]
	private static extern int RegisterHotKey (System.IntPtr Hwnd, int ID, int Modifiers, int Key);

	// UnregisterHotKey: Освобождает "горячую клавишу"
	//  Hwnd: Дескриптор окна связывается с "горячей клавишей". Если параметр HWND был NULL, то "горячие клавиши" были зарегистрированы для текущего потока, освобождена функцией UnregisterHotKey должны так же иметь значение NULL
	//  ID: Идентификатор "горячей клавиши", который будет освобожден
	// Если функция выполнилась успешно, то возвращаемое значение не равно нулю
	// Если функция не выполнилась успешно, то возвращаемое значение равно нулю и используйте функцию GetLastError
	[System.Runtime.InteropServices.DllImport("user32", EntryPoint="UnregisterHotKey", ExactSpelling=true, CharSet=System.Runtime.InteropServices.CharSet.Ansi, SetLastError=true)]
	private static extern int UnregisterHotKey (System.IntPtr Hwnd, int ID);

	// GlobalAddAtom: Добавит заранее выбранную строку в "глобальную таблицу имен атомов" и возвратит уникальное 16-битное значение, которое идентифицирует строку
	//  IDString: строка для добавления
	// Если функция выполнилась успешно, то возвращаемое значение не равно нулю
	// Если функция не выполнилась успешно, то возвращаемое значение равно нулю и используйте функцию GetLastError
	[System.Runtime.InteropServices.DllImport("kernel32", EntryPoint="GlobalAddAtomA", ExactSpelling=true, CharSet=System.Runtime.InteropServices.CharSet.Ansi, SetLastError=true)]
	private static extern short GlobalAddAtom (string IDString);

	// GlobalDeleteAtom: Удаляет HotKeyID из глобальной таблицы имен атомов
	//  Atom: Идентификатор атома, который будет удален (возвращенный функцией GlobalAddAtom)
	// Если функция выполнилась успешно, то возвращаемое значение не равно нулю
	// Если функция не выполнилась успешно, то возвращаемое значение равно нулю и используйте функцию GetLastError
	[System.Runtime.InteropServices.DllImport("kernel32", EntryPoint="GlobalDeleteAtom", ExactSpelling=true, CharSet=System.Runtime.InteropServices.CharSet.Ansi, SetLastError=true)]
	private static extern short GlobalDeleteAtom (short Atom);
	
	public enum MODKEY
	{
		MOD_ALT = 1,
		MOD_CONTROL = 2,
		MOD_SHIFT = 4,
		MOD_WIN = 8
	}
	private const int WM_HOTKEY = 786;
	
	// Ссылка на форму, выполняющую роль окна
	private System.Windows.Forms.Form mForm;
	public System.Windows.Forms.Form OwnerForm {
		get { return this.mForm; }
		set { this.mForm = value; }
	}
	
	// Объект горячая клавиша
	private HotKey.HotKeyObject mHotKey;
	public class HotKeyObject
	{
		// Код клавиши, такие как VK_F5
		private System.Windows.Forms.Keys mHotKey;
		public System.Windows.Forms.Keys HotKey {
			get { return this.mHotKey; }
			set { this.mHotKey = value; }
		}
		
		// Управляющие кнопки MOD_ALT, MOD_CONTROL, MOD_SHIFT или MOD_WIN
		private HotKey.MODKEY mModifier;
		public HotKey.MODKEY Modifier {
			get { return this.mModifier; }
			set { this.mModifier = value; }
		}
		
		// Идентификатор "горячей клавиши"
		private string mHotKeyID;
		public string HotKeyID {
			get { return this.mHotKeyID; }
			set { this.mHotKeyID = value; }
		}
		
		// Атом ID строки идентифицирующей "горячую клавишу"
		private short mAtomID;
		public short AtomID {
			get { return this.mAtomID; }
			set { this.mAtomID = value; }
		}
		
		public HotKeyObject(System.Windows.Forms.Keys NewHotKey, HotKey.MODKEY NewModifier, string NewHotKeyID)
		{
			
			// Назначение горячей клавиши
			
			// NewHotKey: Код клавиши, такие как VK_F5
			// NewModifier: Управляющие кнопки MOD_ALT, MOD_CONTROL, MOD_SHIFT или MOD_WIN
			// NewHotKeyID: Идентификатор "горячей клавиши"
			
			this.mHotKey = NewHotKey;
			this.mModifier = NewModifier;
			this.mHotKeyID = NewHotKeyID;
		}
	}
	private string mHotKeyID;
	
	// Обработчик события нажатия "горячей клавиши"
	
	public delegate void HotKeyPressedEventHandler(string HotKeyID);
	
	public event HotKeyPressedEventHandler HotKeyPressed;
	public HotKey()
	{
		System.Windows.Forms.Application.AddMessageFilter(this);
	}
	
	// Регистрирует "горячую клавишу"
	public void AddHotKey(System.Windows.Forms.Keys KeyCode, HotKey.MODKEY Modifiers, string HotKeyID)
	{
		if ((this.mHotKeyID == HotKeyID))
			return;
		
		// Добавляем HotKeyID в глобальным список атомов
		// Функция GlobalAddAtom добавит заранее выбранную строку в "глобальную таблицу имен атомов" и возвратит уникальное 16-битное значение, которое идентифицирует строку.
		// Назначение уникального, 16-битного значения, которое называется глобальным атомом или просто атомом. Атомы упрощают сохранение и поиск строки в памяти так как они всегда имеют длину 16 бит
		// Каждый раз, когда вы добавляете строку используя функцию GlobalAddAtom функция ищет ее глобальную таблицу атомов, если строка существует, то системные увеличения числа ссылок на 1 и возвращает значение ранее назначено
		// Если эта функция обнаруживает строку, не подтвержденную в глобальную таблицу, она назначает строке новый атом, увеличивает ссылку на 1 и возвращает значение нового атома
		
		short AtomID = GlobalAddAtom(HotKeyID);
		
		if (this.mHotKey != null)
		{
			UnregisterHotKey(this.mForm.Handle, this.mHotKey.AtomID);
			GlobalDeleteAtom(this.mHotKey.AtomID);
		}
		this.mHotKeyID = HotKeyID;
		this.mHotKey = new HotKey.HotKeyObject(KeyCode, Modifiers, HotKeyID);
		this.mHotKey.AtomID = AtomID;
		
		// Регистрирует "горячие клавиши" для окна
		//  OwnerForm.Handle: дескриптор окна, которое будет получать сообщения о событиях
		//  AtomID: Атом ID назначенный строкe идентифицирующей "горячую клавишу"
		//  mHotKey.Modifier: Управляющие кнопки MOD_ALT, MOD_CONTROL, MOD_SHIFT или MOD_WIN
		//  mHotKey.HotKey: Код клавиши, такие как VK_F5
		RegisterHotKey(this.mForm.Handle, AtomID, (int) this.mHotKey.Modifier, (int) this.mHotKey.HotKey);
	}
	
	// Обработка сообщений Windows, реализуется интерфейс IMessageFilter из System.Windows.Forms
	public bool PreFilterMessage(ref System.Windows.Forms.Message m)
	{
		if (m.Msg == WM_HOTKEY && this.mHotKey != null && (short) m.WParam.ToInt64() == this.mHotKey.AtomID)
		{
			// Если "горячая клавиша" нажата, то HotKeyPressed пoсылает сообщение
			if ((this.HotKeyPressed != null))
				HotKeyPressed(this.mHotKey.HotKeyID);
		}
		
		// Всегда возвращайте false
		return false;
	}
}
