/*
 * Exposes named entries of the inherited Fields collection as typed IField properties for a
 * parameter object. Each getter wraps its entry in a FieldDecorator on first read, caches it in a
 * private field and returns that same wrapper on later reads, so no entry is looked up until its
 * property is used.
 */
using System;
using ePractice.MiddleTier;


namespace TORSATRA.MT
{
public class PatientWaitingDateViewParPO : EntityBaseParam
{
    IField<System.String> _FACILITY_REGION;
    public IField<System.String> FACILITY_REGION 
    {
	    get 
	    {	
	        // The lookup and wrapping happen once per instance. The key string must match the
	        // field name exactly, since it is the only link to the underlying entry; the same
	        // pattern repeats in every property below.
	        if (null == _FACILITY_REGION)
	        {
	            _FACILITY_REGION =
                    new FieldDecorator<System.String>(Fields["FACILITY_REGION"]);
	        }
            return _FACILITY_REGION; 
	    } 
    }

    IField<System.String> _FACILITY_VISN;
    public IField<System.String> FACILITY_VISN 
    {
	    get 
	    {	
	        if (null == _FACILITY_VISN)
	        {
	            _FACILITY_VISN =
                    new FieldDecorator<System.String>(Fields["FACILITY_VISN"]);
	        }
            return _FACILITY_VISN; 
	    } 
    }

    IField<System.String> _SPECIALTY_CODE;
    public IField<System.String> SPECIALTY_CODE 
    {
	    get 
	    {	
	        if (null == _SPECIALTY_CODE)
	        {
	            _SPECIALTY_CODE =
                    new FieldDecorator<System.String>(Fields["SPECIALTY_CODE"]);
	        }
            return _SPECIALTY_CODE; 
	    } 
    }

    IField<System.String> _SPECIALTY_CODE_SYSTEM;
    public IField<System.String> SPECIALTY_CODE_SYSTEM 
    {
	    get 
	    {	
	        if (null == _SPECIALTY_CODE_SYSTEM)
	        {
	            _SPECIALTY_CODE_SYSTEM =
                    new FieldDecorator<System.String>(Fields["SPECIALTY_CODE_SYSTEM"]);
	        }
            return _SPECIALTY_CODE_SYSTEM; 
	    } 
    }

    /// <summary>
    /// Typed as a nullable DateTime, so reading through this wrapper can yield no date at all.
    /// </summary>
    IField<System.Nullable<System.DateTime>> _CREATION_DATE;
    public IField<System.Nullable<System.DateTime>> CREATION_DATE 
    {
	    get 
	    {	
	        if (null == _CREATION_DATE)
	        {
	            _CREATION_DATE =
                    new FieldDecorator<System.Nullable<System.DateTime>>(Fields["CREATION_DATE"]);
	        }
            return _CREATION_DATE; 
	    } 
    }

    /// <summary>
    /// A nullable Boolean gives this flag three states: true, false or unset.
    /// </summary>
    IField<System.Nullable<System.Boolean>> _IS_CURRENT_WAITING_LIST;
    public IField<System.Nullable<System.Boolean>> IS_CURRENT_WAITING_LIST 
    {
	    get 
	    {	
	        if (null == _IS_CURRENT_WAITING_LIST)
	        {
	            _IS_CURRENT_WAITING_LIST =
                    new FieldDecorator<System.Nullable<System.Boolean>>(Fields["IS_CURRENT_WAITING_LIST"]);
	        }
            return _IS_CURRENT_WAITING_LIST; 
	    } 
    }

    /// <summary>
    /// Unlike IS_CURRENT_WAITING_LIST, this flag is wrapped as a plain Boolean, so the typed view
    /// offers no unset state.
    /// </summary>
    IField<System.Boolean> _IS_DISPLAY_ONLY_NATIONAL_PATIENTS;
    public IField<System.Boolean> IS_DISPLAY_ONLY_NATIONAL_PATIENTS 
    {
	    get 
	    {	
	        if (null == _IS_DISPLAY_ONLY_NATIONAL_PATIENTS)
	        {
	            _IS_DISPLAY_ONLY_NATIONAL_PATIENTS =
                    new FieldDecorator<System.Boolean>(Fields["IS_DISPLAY_ONLY_NATIONAL_PATIENTS"]);
	        }
            return _IS_DISPLAY_ONLY_NATIONAL_PATIENTS; 
	    } 
    }
}

}
