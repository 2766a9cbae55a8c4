/*
 * Markup extension that builds a localized string from a key, an optional default and a postfix,
 * and uppercases it on request when XAML evaluates it.
 */
using System;
using System.Windows.Markup;
using Ac.Mui;

namespace JalbeLia.T4RDock.Mui;

public class TranslateExtension : MarkupExtension
{
	private string _key;

	private string _defaultValue;

	private string _postfix = "";

	[ConstructorArgument("defaultValue")]
	public string DefaultValue
	{
		get
		{
			return _defaultValue;
		}
		set
		{
			_defaultValue = value;
		}
	}

	public TranslateExtension()
	{
	}

	public TranslateExtension(string key, string defaultValue)
	{
		_key = key;
		_defaultValue = defaultValue;
	}

	[ConstructorArgument("key")]
	public string Key
	{
		get
		{
			return _key;
		}
		set
		{
			_key = value;
		}
	}

	[ConstructorArgument("postfix")]
	public string Postfix
	{
		get
		{
			return _postfix;
		}
		set
		{
			_postfix = value;
		}
	}

	public bool ToUpper { get; set; }

	public override object ProvideValue(IServiceProvider serviceProvider)
	{
		// A null default picks the key-only GetString overload; the postfix is appended after
		// lookup and is not translated.
		string text = _defaultValue != null ? Localization.GetString(_key, _defaultValue) + _postfix : Localization.GetString(_key) + _postfix;
		if (ToUpper)
		{
			// This runs after the postfix is added and uses current-culture casing rules.
			text = text.ToUpper();
		}
		return text;
	}
}
