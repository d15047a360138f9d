[ "$(dotnet run -- Ahoy Land)" = "$(printf 'Ahoy\nLand\nCurrency not bought\nPlunder pack not bought')" ] || { echo "0 passed, 1 failed"; exit 1; }
echo "1 passed, 0 failed"
