// The site's form checks.

// onkeypress of a name box: only letters and space are typed. Editing keys (backspace, tab,
// enter, the arrows) send no character or a control one, and still work.
function CheckAlphaNumeric(e) {
    var code = e.which !== undefined ? e.which : e.keyCode;
    if (code < 32 || e.ctrlKey || e.metaKey)
        return true;
    return code == 32 || (code >= 65 && code <= 90) || (code >= 97 && code <= 122);
}

// OnClientClick of the account form's Update: the form posts only when every field is given.
function agentupdate() {
    var fields = [["txtFName", "First Name"], ["txtLName", "Last Name"], ["txtCName", "Centre Name"],
        ["txtAddress", "Address"], ["ddl_Country", "Country"], ["drCity", "City"], ["txtEmail", "Email"],
        ["txtcontactno", "Contact No"]];
    for (var i = 0; i < fields.length; i++) {
        var field = document.getElementById(fields[i][0]);
        var value = field.value.replace(/^\s+|\s+$/g, "");
        if (value == "" || value == "--Select--") {
            alert((field.tagName == "SELECT" ? "Please select " : "Please enter ") + fields[i][1]);
            field.focus();
            return false;
        }
    }
    return true;
}
