<?xml version="1.0" encoding="utf-8"?>
<!-- The bug report letter as plain text: the header line, then one "name: value" line per item of the
     letter (AbstractLetter writes them as children of LetterRoot); a blank line sets off the
     exception, the inner exception and the user's information. Values are written unescaped,
     since the text goes to a mail body and a log file, not to XML. -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform">
  <xsl:output method="text" />
  <xsl:template match="/LetterRoot">
    <xsl:value-of select="LetterHeader" disable-output-escaping="yes" />
    <xsl:text>&#13;&#10;&#13;&#10;</xsl:text>
    <xsl:for-each select="*[not(self::LetterHeader)]">
      <xsl:if test="self::ExceptionType or self::InnerExceptionType or self::UserMessage">
        <xsl:text>&#13;&#10;</xsl:text>
      </xsl:if>
      <xsl:value-of select="@UserFriendlyName" disable-output-escaping="yes" />
      <xsl:text>: </xsl:text>
      <xsl:value-of select="." disable-output-escaping="yes" />
      <xsl:text>&#13;&#10;</xsl:text>
    </xsl:for-each>
    <xsl:text>&#13;&#10;</xsl:text>
  </xsl:template>
</xsl:stylesheet>
